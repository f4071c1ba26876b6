/*
 * Lets the user type a quantity for every line and column of one product's active classifications,
 * then hands back the chosen classifications with quantity and unit price. The constructor loads
 * the classifications, builds one dynamic row per line for quantities and another for prices, adds
 * the total columns and starts a background stock lookup for the situation tab. While the user
 * types, the grid asks dgvGrade_CustomUnboundColumnData for row totals, which read the price rows,
 * and Enter moves focus across the editable cells. The include button (F5) copies the positive
 * quantities into produtosSelecionados and closes the host form; cancel (Escape) leaves that list
 * empty.
 */
using BancoDados;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Dynamic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucDigitacaoGradeProduto : UserControl
    {
        /// <summary>
        /// Product whose classifications drive every query here; each helper filters
        /// ProdutoClassificacao by it again instead of keeping a list.
        /// </summary>
        private int idProdutoInformado = 0;
        /// <summary>
        /// Single entity context shared by the constructor, the total helpers, the price-edit
        /// handler and the include button.
        /// </summary>
        private ZalroLixEntities modelo = new ZalroLixEntities();
        /// <summary>
        /// One ExpandoObject per distinct line: key "linha" plus one decimal quantity per column
        /// name, each starting at 0. The include button reads quantities back from these objects by
        /// line.
        /// </summary>
        private List<dynamic> gradeDigitacao = new List<dynamic>();
        /// <summary>
        /// Same shape as gradeDigitacao, but each column key holds the unit price; looked up by
        /// line in the value total and in the include button.
        /// </summary>
        private List<dynamic> gradePrecos = new List<dynamic>();
        /// <summary>
        /// Result left for the caller: an empty list after cancel, or the classifications with a
        /// positive quantity after include.
        /// </summary>
        public List<ProdutoClassificacao> produtosSelecionados = new List<ProdutoClassificacao>();
        /// <summary>
        /// When true, editing one price cell copies that price to every column of the same line.
        /// </summary>
        private bool alterarPrecoColunasLinhaAlterada = false;

        /// <summary>
        /// The optional arguments go straight to the price lookup as given, except idEmitente,
        /// which falls back to the logged-in emitter when it is 0.
        /// </summary>
        public ucDigitacaoGradeProduto(int idProduto, int idEmitente = 0, DateTime? dataVigencia = null, int idCondicaoPagamento = 0, int idGrupoParceiro = 0, int idTabelaPreco = 0, int idFormaPagamento = 0, int idParceiroRegiao = 0, int idVendedor = 0, int idParceiro = 0)
        {
            InitializeComponent();

            if (idEmitente == 0)
                idEmitente = ConfiguracaoOperador.EmitenteLogado.id;

            // A missing parameter value (null) counts as false.
            alterarPrecoColunasLinhaAlterada = ConfiguracoesNovo.ValorParametro<bool?>("idnAlterarPrecoProdutoLinhaAdicaoEmGrade") ?? false;

            idProdutoInformado = idProduto;

            this.gradeDigitacao.Clear();

            // Active classifications only: idnBaixado null or false. This list feeds both grids
            // and the background stock lookup.
            var classificacoes = modelo.ProdutoClassificacao.Where(pc => pc.idProduto == idProdutoInformado && (pc.idnBaixado == null || pc.idnBaixado != true)).ToList();

            // Each grid cell needs both a line and a column name, so a single incomplete
            // classification aborts the build: the message is shown, the cancel path runs and the
            // constructor returns with neither grid bound.
            var tam = classificacoes.Where(c => string.IsNullOrEmpty(c.coluna) || string.IsNullOrEmpty(c.linha)).Count();
            if (tam > 0)
            {
                MessageBox.Show($"Não é possível gerar a Grade para o produto {idProduto.ToString()}, motivo: Algumas classificações não possuem Linha/Grade definida");
                simpleButton2.PerformClick();
                return;
            }

            var produto = modelo.produto.Where(c => c.id == idProdutoInformado).FirstOrDefault();
            StringBuilder sb = new StringBuilder("");
            sb.AppendLine($"Produto: {produto.descricao}");
            sb.AppendLine($"Dica: Utilize a tecla ENTER para navegar pela grade");

            this.teInformacoes.Text = sb.ToString();

            // Every quantity starts at 0.0m, a decimal, which the total helpers rely on when they
            // cast cell values to decimal. A column key is added only to lines that have a
            // classification with that column.
            foreach (string linha in classificacoes.Select(c => c.linha).Distinct().ToList())
            {
                dynamic obj = new ExpandoObject();
                IDictionary<string, object> expando = obj;
                expando["linha"] = linha;
                foreach (var classificacao in classificacoes.Where(c => c.linha == linha).ToList())
                {
                    expando[classificacao.coluna] = 0.0m;
                }
                this.gradeDigitacao.Add(obj);
            }

            // OrderBy yields the same expando instances, so the grid shows lines sorted while
            // gradeDigitacao keeps insertion order.
            this.tryGridControl1.DataSource = this.gradeDigitacao.OrderBy(c => c.linha);

            this.dgvGrade.Columns.Clear();
            // Column 0 is the line label; quantity columns follow in the order the distinct column
            // names first appear, so Columns[1] is the first quantity column when there is one.
            this.dgvGrade.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Linha", true, 90, "linha", "", FormatType.None, this.dgvGrade.Columns.Count, false, true, true));

            foreach (string coluna in classificacoes.Select(c => c.coluna).Distinct().ToList())
            {
                this.dgvGrade.Columns.Add(Funcoes.AdicionarColunaBandedGridNumeric(coluna, false, 50, coluna, "N2", this.dgvGrade.Columns.Count));
            }

            // The three trailing columns are unbound and not focusable, so the Enter navigation
            // passes over them. qtdTotal and valorTotal are filled by
            // dgvGrade_CustomUnboundColumnData, and their footers sum over all rows.
            var colQtdTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            colQtdTotal.FieldName = "qtdTotal";
            colQtdTotal.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            colQtdTotal.OptionsColumn.AllowEdit = false;
            colQtdTotal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colQtdTotal.Caption = "Qtd. Total";
            colQtdTotal.Width = 45;
            colQtdTotal.Summary.Add(new DevExpress.XtraGrid.GridColumnSummaryItem { DisplayFormat = "{0:N2}", FieldName = "qtdTotal", SummaryType = DevExpress.Data.SummaryItemType.Sum });
            colQtdTotal.OptionsColumn.FixedWidth = true;
            colQtdTotal.OptionsColumn.AllowFocus = false;
            colQtdTotal.DisplayFormat.FormatString = "N2";
            colQtdTotal.AppearanceCell.BackColor = System.Drawing.Color.Gray;
            colQtdTotal.VisibleIndex = this.dgvGrade.Columns.Count;
            this.dgvGrade.Columns.Add(colQtdTotal);

            var colPrecoMedio = new DevExpress.XtraGrid.Columns.GridColumn();
            colPrecoMedio.FieldName = "preco";
            colPrecoMedio.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            // Weighted average computed by the grid from the other two unbound columns: quantities
            // 2 and 3 at prices 10 and 20 give valorTotal 80, qtdTotal 5 and preco 16. A row with
            // no quantity shows 0 instead of dividing by zero.
            colPrecoMedio.UnboundExpression = "iif([qtdTotal] > 0, [valorTotal] / [qtdTotal], 0)";
            colPrecoMedio.OptionsColumn.AllowEdit = false;
            colPrecoMedio.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colPrecoMedio.Caption = "Preço";
            colPrecoMedio.Width = 45;
            colPrecoMedio.OptionsColumn.FixedWidth = true;
            colPrecoMedio.OptionsColumn.AllowFocus = false;
            colPrecoMedio.DisplayFormat.FormatString = "N2";
            colPrecoMedio.AppearanceCell.BackColor = System.Drawing.Color.Gray;
            colPrecoMedio.VisibleIndex = this.dgvGrade.Columns.Count;
            this.dgvGrade.Columns.Add(colPrecoMedio);

            var colValorTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            colValorTotal.FieldName = "valorTotal";
            colValorTotal.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            colValorTotal.OptionsColumn.AllowEdit = false;
            colValorTotal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colValorTotal.Caption = "Total";
            colValorTotal.Width = 45;
            colValorTotal.Summary.Add(new DevExpress.XtraGrid.GridColumnSummaryItem { DisplayFormat = "{0:N2}", FieldName = "valorTotal", SummaryType = DevExpress.Data.SummaryItemType.Sum });
            colValorTotal.OptionsColumn.FixedWidth = true;
            colValorTotal.OptionsColumn.AllowFocus = false;
            colValorTotal.DisplayFormat.FormatString = "N2";
            colValorTotal.AppearanceCell.BackColor = System.Drawing.Color.Gray;
            colValorTotal.VisibleIndex = this.dgvGrade.Columns.Count;
            this.dgvGrade.Columns.Add(colValorTotal);

            this.gradePrecos.Clear();
            foreach (string linha in classificacoes.Select(c => c.linha).Distinct().ToList())
            {
                dynamic obj = new ExpandoObject();
                IDictionary<string, object> expando = obj;
                expando["linha"] = linha;
                foreach (var classificacao in classificacoes.Where(c => c.linha == linha).ToList())
                {
                    decimal impostoDespesa;
                    // Stored price is the sale price minus the tax/expense amount returned through
                    // the out parameter, e.g. 50.00 with 5.00 of impostoDespesa stores 45.00.
                    // Missing group, brand or fiscal group ids are passed as 0.
                    var precoVenda = ProdutoPreco.obterPrecoVenda(idEmitente, classificacao.idProduto, out impostoDespesa, classificacao.id, dataVigencia, idCondicaoPagamento, classificacao.produto.idGrupo ?? 0, idGrupoParceiro, classificacao.produto.idMarca ?? 0, classificacao.produto.idGrupoFiscal ?? 0,
                        idTabelaPreco, idFormaPagamento, idParceiroRegiao, idVendedor, idParceiro);

                    expando[classificacao.coluna] = precoVenda - impostoDespesa;
                }

                this.gradePrecos.Add(obj);
            }

            this.tryGridControl2.DataSource = this.gradePrecos.OrderBy(c => c.linha);

            this.dgvPrecos.Columns.Clear();
            this.dgvPrecos.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Linha", true, 90, "linha", "", FormatType.None, this.dgvPrecos.Columns.Count, false, true, true));

            foreach (string coluna in classificacoes.Select(c => c.coluna).Distinct().ToList())
            {
                this.dgvPrecos.Columns.Add(Funcoes.AdicionarColunaBandedGridNumeric(coluna, false, 50, coluna, "N2", this.dgvPrecos.Columns.Count));
            }

            // Typing starts in the first quantity cell of the first row.
            this.tryGridControl1.Focus();
            this.dgvGrade.FocusedColumn = this.dgvGrade.Columns[1];
            this.dgvGrade.ShowEditor();

            // Stock is fetched off the UI thread; the situation tab stays empty until
            // bwSituacao_RunWorkerCompleted binds the result.
            this.bwSituacao.RunWorkerAsync(classificacoes);
        }

        /// <summary>
        /// Total value of one data-source row: for each active column name, the quantity times the
        /// unit price at the same line and column in gradePrecos. Quantities 2 and 0 at prices 10
        /// and 15 give 20, and the zero cell is skipped without a price lookup. The column names
        /// are queried again on every call.
        /// </summary>
        private decimal obterValorTotal(GridView view, int indice)
        {
            List<string> colunas = this.modelo.ProdutoClassificacao.Where(pc => pc.idProduto == idProdutoInformado && (pc.idnBaixado == null || pc.idnBaixado != true)).Select(pc => pc.coluna).Distinct().ToList();

            string linha = view.GetListSourceRowCellValue(indice, "linha").ToString();
            decimal vTot = 0.0m;
            foreach (string coluna in colunas)
            {
                var vl = (decimal)view.GetListSourceRowCellValue(indice, coluna);
                if (vl > 0.0m)
                {
                    var precoUNCom = this.gradePrecos.Where(c => c.linha == linha).FirstOrDefault() as IDictionary<string, object>;
                    var vUnCom = (decimal)precoUNCom[coluna];
                    vTot += vl * vUnCom;
                }
            }

            return vTot;
        }

        private decimal obterPrecoMedio(GridView view, int indice)
        {
            List<string> colunas = this.modelo.ProdutoClassificacao.Where(pc => pc.idProduto == idProdutoInformado && (pc.idnBaixado == null || pc.idnBaixado != true)).Select(pc => pc.coluna).Distinct().ToList();

            decimal vTot = 0.0m;
            string linha = view.GetListSourceRowCellValue(indice, "linha").ToString();
            int qtd = 0;
            foreach (string coluna in colunas)
            {
                var vl = (decimal)view.GetListSourceRowCellValue(indice, coluna);
                if (vl > 0.0m)
                {
                    qtd++;
                    var precoUNCom = this.gradePrecos.Where(c => c.linha == linha).FirstOrDefault() as IDictionary<string, object>;
                    var vUnCom = (decimal)precoUNCom[coluna];
                    vTot += vUnCom;
                }
            }

            decimal rt;
            if (qtd > 0) rt = vTot / qtd;
            else rt = 0.0m;

            return rt;
        }

        /// <summary>
        /// Sum of every quantity cell in the row, e.g. 2 + 0 + 3 = 5; it feeds qtdTotal and,
        /// through the preco expression, the average price.
        /// </summary>
        private decimal obterQtdTotal(GridView view, int indice)
        {
            List<string> colunas = this.modelo.ProdutoClassificacao.Where(pc => pc.idProduto == idProdutoInformado && (pc.idnBaixado == null || pc.idnBaixado != true)).Select(pc => pc.coluna).Distinct().ToList();

            decimal qtTotal = 0.0m;
            foreach (string coluna in colunas)
            {
                decimal vl = (decimal)view.GetListSourceRowCellValue(indice, coluna);
                qtTotal += vl;
            }

            return qtTotal;
        }

        /// <summary>
        /// Only reads are served, so qtdTotal and valorTotal are never written back. preco is not
        /// handled here because the grid evaluates its UnboundExpression itself. ListSourceRowIndex
        /// is the row's position in the bound data source.
        /// </summary>
        private void dgvGrade_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            GridView view = sender as GridView;

            if (e.Column.FieldName == "qtdTotal" && e.IsGetData)
                e.Value = this.obterQtdTotal(view, e.ListSourceRowIndex);
            else if (e.Column.FieldName == "valorTotal" && e.IsGetData)
                e.Value = this.obterValorTotal(view, e.ListSourceRowIndex);
        }

        /// <summary>
        /// Makes Enter move to the next focusable cell. The event may come from the view itself or
        /// from an open in-place editor whose Parent is the GridControl, so both senders are mapped
        /// back to the focused GridView.
        /// </summary>
        private void dgvGrade_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyData & Keys.KeyCode) == Keys.Return)
            {
                GridView obj = null;
                if (sender is GridView)
                    obj = sender as GridView;
                else if (sender is BaseEdit)
                    obj = ((sender as BaseEdit).Parent as GridControl).FocusedView as GridView;

                // The move is queued with BeginInvoke, so it runs only after the current key
                // message has been fully processed.
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    if (obj.FocusedColumn != null)
                    {
                        int indiceColuna = obj.FocusedColumn.VisibleIndex;
                        // On the last visible column the focus drops to the next row.
                        if (indiceColuna == obj.VisibleColumns.Count - 1)
                        {
                            obj.FocusedRowHandle++;
                            indiceColuna = 0;
                        }
                        else
                        {
                            GridColumn gridColuna = obj.VisibleColumns[indiceColuna + 1];
                            // Non-focusable columns, such as the three totals, are passed over.
                            // Reaching the last visible column moves to the next row, wrapping
                            // from the last row to the first, and the search resumes at visible
                            // column 0. From the last quantity column, qtdTotal, preco and
                            // valorTotal are all passed over before the row changes.
                            while (!gridColuna.OptionsColumn.AllowFocus)
                            {
                                indiceColuna++;
                                if (indiceColuna == obj.VisibleColumns.Count - 1)
                                {
                                    if (obj.FocusedRowHandle == obj.RowCount - 1)
                                        obj.FocusedRowHandle = 0;
                                    else
                                        obj.FocusedRowHandle++;
                                    indiceColuna = 0;
                                }
                                gridColuna = obj.VisibleColumns[indiceColuna];
                            }
                            obj.FocusedColumn = gridColuna;
                            obj.ShowEditor();
                        }
                    }
                }));

                // Marks the key as handled, so the view does not run its own Enter handling on top
                // of the queued move.
                e.Handled = true;
            }
        }

        /// <summary>
        /// Replaces the result with an empty list before closing the host form, so the caller sees
        /// no selection.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            this.produtosSelecionados = new List<ProdutoClassificacao>();
            this.FindForm().Close();
        }

        /// <summary>
        /// Reads the active classifications again; for each one it takes the quantity from its
        /// line's row in gradeDigitacao and the unit price from the matching row in gradePrecos.
        /// Only positive quantities are kept: line M, column 40 with 3 units at 12.50 sets
        /// quantidadeGrade 3 and vuncom 12.50 and adds that entity, while zero cells are left out.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            this.produtosSelecionados = new List<ProdutoClassificacao>();
            var classificacoes = this.modelo.ProdutoClassificacao.Where(pc => pc.idProduto == idProdutoInformado && (pc.idnBaixado == null || pc.idnBaixado != true)).ToList();
            foreach (var classificacao in classificacoes)
            {
                var obj = this.gradeDigitacao.Where(c => c.linha == classificacao.linha).FirstOrDefault() as IDictionary<string, object>;

                decimal qtd = (decimal)obj[classificacao.coluna];
                if (qtd > 0.0m)
                {
                    var preco = this.gradePrecos.Where(c => c.linha == classificacao.linha).FirstOrDefault() as IDictionary<string, object>;
                    decimal precoUnitCom = (decimal)preco[classificacao.coluna];

                    // The values are written onto the entity objects themselves before they are
                    // added to the result.
                    classificacao.quantidadeGrade = qtd;
                    classificacao.vuncom = precoUnitCom;

                    this.produtosSelecionados.Add(classificacao);
                }
            }
            this.FindForm().Close();
        }

        /// <summary>
        /// F1 and F2 switch tabs, F5 and Escape reuse the button click handlers, and F3 and F4 do
        /// nothing.
        /// </summary>
        private void ucDigitacaoGradeProduto_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.F1:
                    this.xtraTabControl1.SelectedTabPage = this.tpGrade;
                    break;
                case Keys.F2:
                    this.xtraTabControl1.SelectedTabPage = this.tpSituacao;
                    break;
                case Keys.F5:
                    this.simpleButton1.PerformClick();
                    break;
                case Keys.Escape:
                    this.simpleButton2.PerformClick();
                    break;
                case Keys.F3:
                    break;
                case Keys.F4:
                    break;
            }
        }

        private void ucDigitacaoGradeProduto_Load(object sender, EventArgs e)
        {
            // Also listens to the parent's KeyDown, so the same shortcuts work when the key is
            // raised there; this needs Parent to be set by the time Load runs.
            this.Parent.KeyDown += new KeyEventHandler(this.ucDigitacaoGradeProduto_KeyDown);
        }

        /// <summary>
        /// Runs on a worker thread. For each classification it computes stock for the logged-in
        /// emitter at the current time and stores it in qtdEstoque. The same list is passed on as
        /// Result, unchanged when it is empty.
        /// </summary>
        private void bwSituacao_DoWork(object sender, DoWorkEventArgs e)
        {
            if (e.Argument is List<ProdutoClassificacao> && (e.Argument as List<ProdutoClassificacao>).Count > 0)
            {
                var classificacoes = e.Argument as List<ProdutoClassificacao>;
                foreach (var classificacao in classificacoes)
                {
                    Estoque.DadosEstoque estoque = new Estoque.DadosEstoque(ConfiguracaoOperador.EmitenteLogado.id, DateTime.Now, classificacao.idProduto, classificacao.id, 1, 0, 0, 0, false, true, false, false, false);
                    estoque.obterEstoqueProduto();
                    classificacao.qtdEstoque = estoque.qtdEstoqueProduto;
                }
            }
            e.Result = e.Argument;
        }

        /// <summary>
        /// Back on the UI thread, binds the list with stock filled in to the situation grid, whose
        /// columns show dscProduto and qtdEstoque.
        /// </summary>
        private void bwSituacao_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Result is List<ProdutoClassificacao>)
            {
                this.tryGridControl3.DataSource = e.Result as List<ProdutoClassificacao>;
            }
        }

        /// <summary>
        /// Returning to the grade tab puts focus and the editor back on the first quantity column.
        /// </summary>
        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (e.Page == this.tpGrade)
            {
                this.dgvGrade.Focus();
                this.dgvGrade.FocusedColumn = this.dgvGrade.Columns[1];
                this.dgvGrade.ShowEditor();
            }
        }

        /// <summary>
        /// With the parameter on, a price typed into any cell is copied into every column of the
        /// same line in gradePrecos: setting line M, column 40 to 30.00 makes all M prices 30.00.
        /// Those prices feed later value totals and the include button.
        /// </summary>
        private void dgvPrecos_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (alterarPrecoColunasLinhaAlterada)
            {
                GridView view = sender as GridView;

                var linha = view.GetRowCellValue(e.RowHandle, "linha").ToString();
                var classificacoes = this.modelo.ProdutoClassificacao.Where(pc => pc.idProduto == idProdutoInformado && pc.linha == linha && (pc.idnBaixado == null || pc.idnBaixado != true)).ToList();

                decimal preco = (decimal)e.Value;
                foreach (var classificacao in classificacoes)
                {
                    var predo = this.gradePrecos.Where(c => c.linha == classificacao.linha).FirstOrDefault() as IDictionary<string, object>;
                    predo[classificacao.coluna] = preco;
                }
            }
        }
    }
}
