/*
 * Drives the costs-and-prices tab of the product registration control, plus the fixed lookups of
 * the additional-data tab and the origin-product selector. Cost and price rows for the current
 * product `pr` are read from `modelo`, filtered by classification and branch, and copied into
 * `_produtoCusto`/`_produtoPreco`. Those lists feed the grids through binding sources, and the
 * newest row fills the summary editors. Every load ends in `RecalcularMargemLucro`, which derives
 * margin or markup from those editors. Add buttons open a modal editor and then reload; remove
 * buttons log an activity, delete and save through `modelo`, and then reload.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraEditors.Repository;
using Componentes;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using BancoDados;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Data;
using System.Data.SqlClient;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraPrinting;
using System.Collections.Generic;
using DevExpress.XtraRichEdit.Layout;
using System.Data.Entity;
using System.Security.Policy;
using DevExpress.XtraNavBar;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraBars.Docking;
using static DevExpress.XtraPrinting.BarCode.Native.BarCodeGenerator;
using System.Runtime.Remoting.Messaging;
using static DevExpress.XtraReports.Templates.ReportWizard.ReportWizardSectionViewModel;
using Cadastros;
using DevExpress.XtraPrintingLinks;
using System.Drawing;
using System.Web.UI.WebControls;
using Cadastros.Selecao;
using Estoque;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Layout;
using Newtonsoft.Json;
using DevExpress.Pdf;
using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.XtraScheduler.Internal.Implementations;

namespace Cadastros {
    public partial class ucCadProdutoV2 : ucCadastro {

        /// <summary>
        /// Attaches the control to the layout item and names the item after it, for example a
        /// control named "nuPreco" gives "lcinuPreco". The height is fixed at 26 and the caller
        /// supplies the width.
        /// </summary>
        private void ConfigurarLayoutControlItem(LayoutControlItem lci, Control ctrl, string text, int width) {
            lci.Control = ctrl;
            lci.Name = "lci" + ctrl.Name;
            lci.Text = text;
            lci.Size = new System.Drawing.Size(width, 26);
        }

        /// <summary>
        /// Checkbox variant: the caption is hidden because the checkbox shows its own text, and the
        /// size is fixed at 160x24.
        /// </summary>
        private void ConfigurarLayoutControlItemCheckbox(LayoutControlItem lci, Control ctrl) {
            lci.Control = ctrl;
            lci.Name = "lci" + ctrl.Name;
            lci.TextVisible = false;
            lci.Size = new System.Drawing.Size(160, 24);
        }

        /// <summary>
        /// Button variant: the caption is hidden, the height is 26 and the width comes from the
        /// caller.
        /// </summary>
        private void ConfigurarLayoutControlItemBotao(LayoutControlItem lci, Control ctrl, int width) {
            lci.Control = ctrl;
            lci.Name = "lci" + ctrl.Name;
            lci.TextVisible = false;
            lci.Size = new System.Drawing.Size(width, 26);
        }

        private void CarregarProdutosControlados() {
            // The current link is captured before the query so a product already tied to an
            // inactive entry still sees it in the list. When `pr` is null only active entries
            // match.
            int? idAtual = pr?.idProdutoControlado;

            var lookup = lueProdutoControlado.Properties;
            // `ToList` materializes the query, so the lookup receives a fixed list of id/descricao
            // pairs rather than a live query.
            lookup.DataSource = modelo.ProdutoControlado
                .Where(c => c.idnAtivo || c.id == idAtual) // traz ativos e o atual (mesmo que inativo)
                .OrderBy(c => c.descricao)
                .Select(c => new { c.id, c.descricao })
                .ToList();
        }

        private void lueProdutoControlado_ButtonClick(object sender, ButtonPressedEventArgs e) {
            // Botão “Limpar” (X) do LookUpEdit
            if (e.Button.Kind == ButtonPredefines.Delete) {
                // Only the predefined Delete button clears the value; other button kinds are
                // ignored.
                lueProdutoControlado.EditValue = null;
            }
        }

        private void LimparBindings() {
            // Only controls in `layoutControl.Controls` are visited, and every binding they hold
            // is removed.
            foreach (Control ctrl in layoutControl.Controls)
                // evita qualquer controle que tenha múltiplos bindings gerados
                ctrl.DataBindings.Clear();
        }

        /// <summary>
        /// Each editor binds `ValueMember` to `idStr`, so its `EditValue` is the short code (for
        /// example "T" or "2") and not the description text.
        /// </summary>
        private void ConfigurarLookupsDadosAdicionais() {
            // Tipo Produção
            var listTipoProducao = new List<object>() { new { idStr = "0", descricao = "Própria" }, new { idStr = "1", descricao = "Terceiros" } };
            cbTipoProducao.Properties.DataSource = listTipoProducao;
            cbTipoProducao.Properties.DisplayMember = "descricao";
            cbTipoProducao.Properties.ValueMember = "idStr";

            // AliqIcmsCupomFiscal
            var listAliqIcmsCupomFiscal = new List<object>() { new { idStr = "T", descricao = "T - Tributação" }, new { idStr = "I", descricao = "I - Isento" }, new { idStr = "F", descricao = "F - Substituição" }, new { idStr = "N", descricao = "N - Não incide" }, };
            cbAliqIcmsCupomFiscal.Properties.DataSource = listAliqIcmsCupomFiscal;
            cbAliqIcmsCupomFiscal.Properties.DisplayMember = "descricao";
            cbAliqIcmsCupomFiscal.Properties.ValueMember = "idStr";

            // IAT
            var listIAT = new List<object>() { new { idStr = "A", descricao = "A - Arredondamento" }, new { idStr = "T", descricao = "T - Truncamento" } };
            cbIAT.Properties.DataSource = listIAT;
            cbIAT.Properties.DisplayMember = "descricao";
            cbIAT.Properties.ValueMember = "idStr";

            // IncentivoFiscal
            var listIncentivoFiscal = new List<object>() { new { idStr = "1", descricao = "Sim" }, new { idStr = "2", descricao = "Não" } };
            cbIncentivoFiscal.Properties.DataSource = listIncentivoFiscal;
            cbIncentivoFiscal.Properties.ValueMember = "idStr";
            cbIncentivoFiscal.Properties.DisplayMember = "descricao";

            // Vacina Tipo Periodicidade
            var listVacinaTipoPeriodic = new List<object>() { new { idStr = "D", descricao = "Dias" }, new { idStr = "M", descricao = "Mes(es)" }, new { idStr = "A", descricao = "Ano(s)" } };
            cbVacinaTipoPeriodic.Properties.DataSource = listVacinaTipoPeriodic;
            cbVacinaTipoPeriodic.Properties.ValueMember = "idStr";
            cbVacinaTipoPeriodic.Properties.DisplayMember = "descricao";

            // Tipo Embalagem
            var listTipoEmbalagem = new List<object>() { new { idStr = "0", descricao = "Sem embalagem" },
                                                                 new { idStr = "1", descricao = "Caixa" },
                                                                 new { idStr = "2", descricao = "Fardo" },
                                                                 new { idStr = "3", descricao = "Cilindro/Rolo" }};
            lueTipoEmbalagem.Properties.DataSource = listTipoEmbalagem;
            lueTipoEmbalagem.Properties.DisplayMember = "descricao";
            lueTipoEmbalagem.Properties.ValueMember = "idStr";

            // Clearing first keeps repeated calls from duplicating entries. The items are the enum
            // values themselves, so the selected item is a `TipoControleLoteOP`.
            cbeTipoGeracaoLoteOP.Properties.Items.Clear();
            foreach (var item in Enum.GetValues(typeof(TipoControleLoteOP)).Cast<TipoControleLoteOP>())
                cbeTipoGeracaoLoteOP.Properties.Items.Add(item);
        }

        private void CarregarOrigemCombustivel() {
            // A product that is null or not yet persisted (id <= 0) gets an empty list, so the
            // grid shows no origin rows.
            if (pr != null && pr.id > 0)
                _bsOrigemCombustivel.DataSource = pr.ProdutoCombustivelOrigem.ToList();
            else
                _bsOrigemCombustivel.DataSource = new List<ProdutoCombustivelOrigem>();

            // Tells bound controls the list was replaced; false means the item properties did not
            // change.
            _bsOrigemCombustivel.ResetBindings(false);
            gcOrigemCombustivel.DataSource = _bsOrigemCombustivel;
        }

        private void CeEmbalagem_CheckedChanged(object sender, EventArgs e) {
            // The packaging type is editable only while the checkbox is checked; unchecking does
            // not clear its value.
            lueTipoEmbalagem.Enabled = ceEmbalagem.Checked;
        }

        private void TbProdutoOrigem_DepoisSelecao(object sender, Cadastros.Selecao.DepoisSelecaoEA e) {
            if (!tbProdutoOrigem.Vazio()) {
                // `Int32.Parse` throws if the selector's code is not an integer. The
                // classification uses `TryParse`, which leaves 0 on failure, so "7" gives 7 while
                // "" or "abc" gives null.
                pr.idProdutoOrigem = Int32.Parse(tbProdutoOrigem.CodigoSelecao);
                int idProdutoClassificacaoOrigem = 0;
                Int32.TryParse(tbProdutoOrigem.CodigoSelecaoClassificacao, out idProdutoClassificacaoOrigem);
                if (idProdutoClassificacaoOrigem > 0)
                    pr.idProdutoClassificacaoOrigem = idProdutoClassificacaoOrigem;
                else
                    pr.idProdutoClassificacaoOrigem = null;
                // The quantity is only meaningful once an origin is chosen;
                // `TbProdutoOrigem_AntesLimparSelecao` disables it again.
                seQtdProdutoOrigem.Enabled = true;
            }
        }

        private void TbProdutoOrigem_AntesSelecao(object sender, Cadastros.Selecao.AntesSelecaoEA e) {
            // Hides products whose `idnBaixa` is set and the product itself, so a product cannot
            // be its own origin. For `pr.id` 15 the filter ends in "(p.id != 15)".
            tbProdutoOrigem.FiltroSelecao = "(coalesce(idnBaixa, 0) = 0) and (p.id != " + pr.id.ToString() + ")";
        }

        private void TbProdutoOrigem_AntesLimparSelecao(object sender, Cadastros.Selecao.AntesLimparSelecaoEA e) {
            // Mirrors the selection handler: both origin ids are reset together so no
            // classification is left without its product.
            pr.idProdutoOrigem = null;
            pr.idProdutoClassificacaoOrigem = null;
            seQtdProdutoOrigem.Enabled = false;
        }

        private void CarregarProdutoCustos() {
            // The local list is rebuilt on every call, so deletions and edits made elsewhere show
            // up after a reload.
            _produtoCusto.Clear();
            // Counts this product's classifications with an empty or null description. Only when
            // exactly one exists are cost rows tied to a classification accepted as well;
            // otherwise only rows with no classification load.
            var qtdClassificacoesProduto = modelo.ProdutoClassificacao.Where(c => c.idProduto == pr.id && (c.descricao == String.Empty || c.descricao == null)).Count();
            // Branch rule: if the operator's `idnPermiteTrabalharComOutrasFiliais` is true, rows
            // of every branch load. If it is null or false, only rows of the logged-in emitente
            // load, for example branch 3 gives only rows with `idFilial` 3.
            var lista = modelo.ProdutoCusto.Where(c => c.idProduto == pr.id && (c.idProdutoClassificacao == null || qtdClassificacoesProduto == 1) && ((c.idFilial == BancoDados.ConfiguracaoOperador.EmitenteLogado.id && (!BancoDados.ConfiguracaoOperador.OperadorLogado.idnPermiteTrabalharComOutrasFiliais.HasValue || !BancoDados.ConfiguracaoOperador.OperadorLogado.idnPermiteTrabalharComOutrasFiliais.Value)) || BancoDados.ConfiguracaoOperador.OperadorLogado.idnPermiteTrabalharComOutrasFiliais == true)).ToList();
            foreach (var c in lista)
                _produtoCusto.Add(c);
            // The grid shows the newest validity date first, and ties go to the higher id.
            _bsProdutoCusto.DataSource = _produtoCusto.OrderByDescending(c => c.dataVigencia).ThenByDescending(c => c.id).ToList();
            _bsProdutoCusto.ResetBindings(false);
            gcCusto.DataSource = _bsProdutoCusto;
            // Once any cost row exists, the manual entry editor is locked and the summary editors
            // show the newest row, with null values shown as 0.
            if (_produtoCusto.Count > 0) {
                nuVlrEntrada.Enabled = false;
                // Uses the same ordering as the grid, so the summary matches the grid's top row.
                var pcUltimoRegistrado = _produtoCusto.OrderByDescending(c => c.dataVigencia).ThenByDescending(c => c.id).FirstOrDefault();
                nuPrecoCompra.EditValue = pcUltimoRegistrado.precoCompra.GetValueOrDefault(0M);
                nuUltimoCusto.EditValue = pcUltimoRegistrado.precoCusto.GetValueOrDefault(0M);
                nuCustoMedio.EditValue = pcUltimoRegistrado.custoMedio.GetValueOrDefault(0M);
            } else {
                nuVlrEntrada.Enabled = true;
                nuPrecoCompra.EditValue = 0M;
                nuUltimoCusto.EditValue = 0M;
                nuCustoMedio.EditValue = 0M;
            }
            // The cost editors just changed, so the margin or markup is derived again from the new
            // cost and the current sale price.
            RecalcularMargemLucro();
        }

        private void CarregarProdutoPrecos() {
            // Same loading rules as `CarregarProdutoCustos`, applied to sale prices.
            _produtoPreco.Clear();
            var qtdClassificacoesProduto = modelo.ProdutoClassificacao.Where(c => c.idProduto == pr.id && (c.descricao == String.Empty || c.descricao == null)).Count();
            var lista = modelo.ProdutoPreco.Where(c => c.idProduto == pr.id && (c.idProdutoClassificacao == null || qtdClassificacoesProduto == 1) && ((c.idFilial == BancoDados.ConfiguracaoOperador.EmitenteLogado.id && (!BancoDados.ConfiguracaoOperador.OperadorLogado.idnPermiteTrabalharComOutrasFiliais.HasValue || !BancoDados.ConfiguracaoOperador.OperadorLogado.idnPermiteTrabalharComOutrasFiliais.Value)) || BancoDados.ConfiguracaoOperador.OperadorLogado.idnPermiteTrabalharComOutrasFiliais == true)).ToList();
            foreach (var p in lista)
                _produtoPreco.Add(p);
            _bsProdutoPreco.DataSource = _produtoPreco.OrderByDescending(c => c.dataVigencia).ThenByDescending(c => c.id).ToList();
            _bsProdutoPreco.ResetBindings(false);
            gcPrecoVenda.DataSource = _bsProdutoPreco;
            if (_produtoPreco.Count > 0) {
                // As with costs, manual unit-value entry is locked once any price row exists.
                nuVlrUnitCom.Enabled = false;
                var ppUltimoRegistrado = _produtoPreco.OrderByDescending(c => c.dataVigencia).ThenByDescending(c => c.id).FirstOrDefault();
                nuPrecoVenda.EditValue = ppUltimoRegistrado.preco.GetValueOrDefault(0M);
            } else {
                nuVlrUnitCom.Enabled = true;
                nuPrecoVenda.EditValue = 0M;
            }
            // A price change also changes the margin, so it is recalculated here too.
            RecalcularMargemLucro();
        }

        private void RecalcularMargemLucro() {
            // `Convert.ToDecimal` turns a null `EditValue` into 0, and a 0 value skips the
            // calculation below.
            var custo = Convert.ToDecimal(nuUltimoCusto.EditValue);
            var preco = Convert.ToDecimal(nuPrecoVenda.EditValue);
            // Both values must be positive, which also avoids dividing by zero. Otherwise the
            // editors keep whatever markup or percentage they already held.
            if (custo > 0 && preco > 0) {
                // Markup mode stores cost divided by price, so cost 60 and price 80 give 0.75. The
                // other mode stores profit over cost as a percentage: (80 - 60) / 60 * 100 =
                // 33.33.
                if (_idnCalculaPrecoUtilizandoMarkup)
                    seMarkup.EditValue = custo / preco;
                else
                    nuPercLucro.EditValue = (((preco - custo) / custo) * 100);
            }
        }

        private void BtnCadastrarCusto_Click(object sender, EventArgs e) {
            // Looks `pr.id` up in `modelo.produto`. If no row matches, for example a product that
            // was never saved, the user is warned and no editor opens.
            var produto = modelo.produto.FirstOrDefault(c => c.id == pr.id);
            if (produto == null) {
                MessageBox.Show("Grave o produto antes de cadastrar o Custo!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // `ShowDialog` blocks until the editor closes, and the grid reloads afterwards
            // whatever the dialog's result was.
            var ctrl = new ucCadProdutoCusto(pr.id, null);
            Funcoes.exibeUserControl(ctrl, true, true, false, "").ShowDialog();
            CarregarProdutoCustos();
        }

        private void BtnCadastrarPreco_Click(object sender, EventArgs e) {
            var produto = modelo.produto.FirstOrDefault(c => c.id == pr.id);
            if (produto == null) {
                MessageBox.Show("Grave o produto antes de cadastrar o Preço!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Same flow as the cost button: the modal price editor runs, then the price grid and
            // summary reload.
            var ctrl = new ucCadProdutoPreco(pr.id, null);
            Funcoes.exibeUserControl(ctrl, true, true, false, "").ShowDialog();
            CarregarProdutoPrecos();
        }

        private void SbRecalcularCustoMedio_Click(object sender, EventArgs e) {
            // Answering No leaves all costs untouched.
            if (MessageBox.Show("Deseja realmente recalcular os custos médios?", "VallaRel", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;

            // A null parameter value counts as false, so the per-branch path runs.
            var idnConsiderarTodasFiliaisCalculoCustoMedio = BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnConsiderarTodasFiliaisCalculoCustoMedioProduto");
            if (idnConsiderarTodasFiliaisCalculoCustoMedio.GetValueOrDefault(false)) {
                // With all branches considered, the recalculation starts from the earliest cost
                // date across every branch and is called with branch 0.
                var custoConsiderar = pr.ProdutoCusto.OrderBy(c => c.dataVigencia).FirstOrDefault();
                if (custoConsiderar != null)
                    BancoDados.ProdutoCusto.atualizarCustoMedioPosteriores(0, pr.id, 0, custoConsiderar.dataVigencia.GetValueOrDefault());
            } else {
                // Otherwise each branch that has costs is recalculated from its own earliest date.
                // Costs at branches 1 and 2 give two calls, each with that branch's first validity
                // date.
                var idFiliais = pr.ProdutoCusto.Select(c => c.idFilial).Distinct();
                var filiaisRegistrarCustoMedio = modelo.emitente.Where(c => idFiliais.Contains(c.id)).ToList();
                foreach (var filial in filiaisRegistrarCustoMedio) {
                    var custoConsiderar = pr.ProdutoCusto.Where(c => c.idFilial == filial.id).OrderBy(c => c.dataVigencia).FirstOrDefault();
                    if (custoConsiderar != null)
                        BancoDados.ProdutoCusto.atualizarCustoMedioPosteriores(filial.id, pr.id, 0, custoConsiderar.dataVigencia.GetValueOrDefault());
                }
            }
            // Reloads so the grid and summary editors show the recalculated averages.
            CarregarProdutoCustos();
        }

        private void GvCusto_RemoverCusto_ButtonClick(object sender, ButtonPressedEventArgs e) {
            // A negative handle means no data row is focused, so there is nothing to delete.
            if (gvCusto.FocusedRowHandle < 0) return;
            // The default button is No, so pressing Enter does not delete.
            if (MessageBox.Show("Deseja realmente excluir o Custo do Produto?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes) {
                var row = gvCusto.GetRow(gvCusto.FocusedRowHandle) as ProdutoCusto;
                if (row == null) return;
                // Only persisted rows (id > 0) are touched in the database; other rows are just
                // dropped from the local list below.
                if (row.id > 0) {
                    // Runs while the row and its composition still exist, passing the row and
                    // true.
                    BancoDados.ProdutoCusto.atualizarCustoNasVendasOrdens(row, true);
                    try {
                        // A missing date falls back to now, and amounts print with up to 4
                        // decimals (12.5 prints "12.5"). The empty catch keeps a failed log entry
                        // from stopping the deletion.
                        var stringAtividade = "Filial: " + row.idFilial.ToString() + ", Vigência: " + row.dataVigencia.GetValueOrDefault(DateTime.Now).ToString("dd/MM/yy HH:mm:ss") + ", Preço Compra: " + row.precoCompra.GetValueOrDefault(0M).ToString("0.####") + ", Preço Custo: " + row.precoCusto.GetValueOrDefault(0M).ToString("0.####") + ", Custo Médio: " + row.custoMedio.GetValueOrDefault(0M).ToString("0.####") + (row.custoContabil.HasValue ? ", Custo Contábil: " + row.custoContabil.GetValueOrDefault(0M).ToString("0.####") : string.Empty);
                        Funcoes.registrarAtividade(BancoDados.ConfiguracaoOperador.EmitenteLogado.id, "Exclusão de Custo do Produto", String.Format("Exclusão de Custo do Produto código: {0} - {1}", pr.id, stringAtividade), TipoRegistroAtividade.Produto, pr.id, 0);
                    } catch { }

                    // Composition children are deleted before the cost row. `ToList` copies them
                    // first, because deleting changes the navigation collection while it is being
                    // iterated.
                    foreach (var composicao in row.ProdutoCustoComposicao.ToList())
                        modelo.DeleteObject(composicao);
                    modelo.DeleteObject(row);
                    // One `SaveChanges` persists the child and parent deletions together.
                    modelo.SaveChanges();
                }
                // `CarregarProdutoCustos` rebuilds the list from `modelo` anyway; the `Remove`
                // covers rows that were never persisted.
                _produtoCusto.Remove(row);
                CarregarProdutoCustos();
            }
        }

        private void GvPrecoVenda_RemoverPreco_ButtonClick(object sender, ButtonPressedEventArgs e) {
            if (gvPrecoVenda.FocusedRowHandle < 0) return;
            if (MessageBox.Show("Deseja realmente excluir o Preço do Produto?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes) {
                var row = gvPrecoVenda.GetRow(gvPrecoVenda.FocusedRowHandle) as ProdutoPreco;
                if (row == null) return;
                if (row.id > 0) {
                    try {
                        // Prices print with up to 10 decimals, and the minimum price is appended
                        // only when it has a value.
                        var stringAtividade = "Filial: " + row.idFilial.ToString() + ", Vigência: " + row.dataVigencia.GetValueOrDefault(DateTime.Now).ToString("dd/MM/yy HH:mm:ss") + ", Preço: " + row.preco.GetValueOrDefault(0M).ToString("0.##########") + (row.precoMinimo.HasValue ? ", Preço Mínimo: " + row.precoMinimo.Value.ToString("0.##########") : string.Empty);
                        Funcoes.registrarAtividade(BancoDados.ConfiguracaoOperador.EmitenteLogado.id, "Exclusão de Preço do Produto", String.Format("Exclusão de Preço do Produto código: {0} - {1}", pr.id, stringAtividade), TipoRegistroAtividade.Produto, pr.id, 0);
                    } catch { }
                    // Price rows have no child rows, so only the row itself is deleted before
                    // saving.
                    modelo.DeleteObject(row);
                    modelo.SaveChanges();
                }
                // As with costs, the reload refreshes the grid, the summary price and the margin.
                _produtoPreco.Remove(row);
                CarregarProdutoPrecos();
            }
        }
    }
}
