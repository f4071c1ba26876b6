/*
 * Handles two grids of a product price and offer screen, plus closing the control and keyboard
 * shortcuts. The prices grid can be filled from an invoice's items, can have one margin or markup
 * value copied to all rows, and can have rows removed. The costs grid is filled with values read
 * on background workers, can take a percentage discount or increase, and saves only the rows whose
 * values differ from the ones first read. A separate query loads stored cost records for a branch
 * and period so they can all be deleted at once. The lists behind the grids (listaPrecos,
 * listaCustos, listaCustosExcluir) are shared fields, shown through their binding sources after
 * each change with ResetBindings.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucCadProdutoPrecoOferta : UserControl
    {
        #region Precos

        /// <summary>
        /// Opens the bulk-copy popup only when the right click lands on a data row in an editable
        /// margemLucro, markup, margemPrecoMinimo or markupPrecoMinimo column. The column's field
        /// name is kept in colunaAlterar, which barButtonItem3_ItemClick reads later to know which
        /// column to copy.
        /// </summary>
        private void gvPrecos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                DevExpress.XtraGrid.Views.Grid.GridView gView = sender as DevExpress.XtraGrid.Views.Grid.GridView;
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo gHitInfo = gView.CalcHitInfo(e.Location);
                // check if the user has right-button clicked the grid column
                if (gHitInfo.InRow)
                {
                    // The AllowEdit check comes first, so a read-only column of one of these four
                    // names shows no popup.
                    if ((gHitInfo.Column.OptionsColumn.AllowEdit) && (gHitInfo.Column.FieldName == "margemLucro" || gHitInfo.Column.FieldName == "markup" || gHitInfo.Column.FieldName == "margemPrecoMinimo" || gHitInfo.Column.FieldName == "markupPrecoMinimo"))
                    {
                        colunaAlterar = gHitInfo.Column.FieldName;
                        popupMenu3.ShowPopup(gcPrecos.PointToScreen(gHitInfo.HitPoint));
                    }
                }
            }
        }

        /// <summary>
        /// Copies the focused row's value in the column saved by gvPrecos_MouseDown into every data
        /// row. For example, if the focused row has markup 35 and there are three rows, all three
        /// get 35. The loop index is used as the row handle, from 0 to DataRowCount - 1.
        /// </summary>
        private void barButtonItem3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            object precoVendaItem = gvPrecos.GetRowCellValue(gvPrecos.FocusedRowHandle, colunaAlterar);
            // The cell value goes through ToString and Decimal.Parse, so it is parsed with the
            // current culture's number format.
            decimal precoVenda = Decimal.Parse(precoVendaItem.ToString());
            for (int i = 0; i < gvPrecos.DataRowCount; i++)
                gvPrecos.SetRowCellValue(i, colunaAlterar, precoVenda);
            // The grid is refreshed from the binding source once, after all cells have been set.
            bsPrecos.ResetBindings(false);
        }

        /// <summary>
        /// Builds a new price list from the items of an invoice chosen by the user. A branch is
        /// required because the selection is filtered to invoices whose issuer is that branch.
        /// </summary>
        private void barButtonItem4_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (tbFilial.Vazio())
            {
                MessageBox.Show("Selecione a Filial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbFilial.Focus();
                return;
            }

            int idFilial = int.Parse(tbFilial.CodigoSelecao);

            Cadastros.FSelecao selecao = new Cadastros.FSelecao();
            // The filter text is SQL-like and is put together by string concatenation. The branch
            // id has already passed through int.Parse, so only digits and a sign can reach it.
            selecao.Filtro = "(tipodocumento = 0) and (nfeChave is not null) and (ne.idEmitente = " + idFilial.ToString() + ")";
            // An empty Item1 means nothing was chosen, and the method then leaves the current list
            // unchanged.
            Tuple<string, string> selecionado = selecao.Selecao("notafiscal", "", false, false, false, false);
            if (!string.IsNullOrEmpty(selecionado.Item1))
            {
                Cursor.Current = Cursors.WaitCursor;
                Funcoes.ShowFormAguarde(typeof(FAguarde), "Processando...", true, true);

                // The previous price list is replaced, not added to, each time an invoice is
                // imported.
                listaPrecos = new List<BancoDados.ProdutoPreco>();

                int idNotaFiscal = int.Parse(selecionado.Item1);
                notafiscal nfe = modelo.notafiscal.Where(c => c.id == idNotaFiscal).FirstOrDefault();
                List<NFProduto> produtos = new List<NFProduto>();
                // Keeps one row per classification when an item has one, otherwise one row per
                // product. Example: items (product 5, class 7), (product 5, class 7) and (product
                // 5, no class) give a single row. The second item matches on class 7. The third
                // matches on product 5, because the check on idProduto also looks at earlier rows
                // that have a classification.
                foreach (NFProduto prod in nfe.NFProduto.ToList())
                {
                    if (prod.idProdutoClassificacao.HasValue)
                    {
                        if (produtos.Any(c => c.idProdutoClassificacao == prod.idProdutoClassificacao))
                            continue;
                    } 
                    else if (produtos.Any(c => c.idProduto == prod.idProduto)) continue;

                    // produtos is used only for the duplicate checks above; the rows the grid
                    // shows go into listaPrecos.
                    produtos.Add(prod);

                    // Prices and costs start at zero. The offer flag comes from the ceOferta check
                    // box as it stands at import time.
                    ProdutoPreco preco = new ProdutoPreco
                    {
                        idFilial = idFilial,
                        idProduto = prod.idProduto,
                        idProdutoClassificacao = (prod.idProdutoClassificacao.HasValue ? prod.idProdutoClassificacao : null),
                        dscProduto = prod.descricao,
                        preco = 0,
                        idnOferta = ceOferta.Checked,
                        precoMinimo = 0,
                        custo = 0,
                        idNotaFiscal = idNotaFiscal,
                        aliqICMS = prod.icmsaliq,
                        refFabrica = (prod.idProdutoClassificacao.HasValue ? 
                            (string.IsNullOrWhiteSpace(prod.ProdutoClassificacao.refFabrica) ? prod.produto.refFabrica : prod.ProdutoClassificacao.refFabrica) 
                            : prod.produto.refFabrica),
                        numeroNF = (nfe.numero.HasValue) ? nfe.numero.GetValueOrDefault().ToString() : null
                    };
                    listaPrecos.Add(preco);

                    // Each product gets its own BackgroundWorker, which receives the branch,
                    // product and classification ids in a DadosProdutoPreco.
                    DadosProdutoPreco dados = new DadosProdutoPreco();
                    dados.idProduto = preco.idProduto.Value;
                    dados.idProdutoClassificacao = preco.idProdutoClassificacao;
                    dados.idFilial = preco.idFilial.Value;
                    BackgroundWorker bw = new BackgroundWorker();
                    bw.DoWork += BwCarregaPrecos_DoWork;
                    bw.RunWorkerCompleted += BwCarregaPrecos_RunWorkerCompleted;
                    bw.RunWorkerAsync(dados);
                }

                // The list is bound right after the loop, without waiting for the workers started
                // above to finish.
                bsPrecos.DataSource = listaPrecos;
                gcPrecos.DataSource = bsPrecos;
                bsPrecos.ResetBindings(false);
                gcPrecos.Focus();
                Cursor.Current = Cursors.Default;
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
            }
        }

        /// <summary>
        /// Removes the focused price row after a Yes/No confirmation. Nothing happens when no
        /// ProdutoPreco row has focus.
        /// </summary>
        private void repositoryItemButtonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            ProdutoPreco preco = (gvPrecos.GetRow(gvPrecos.FocusedRowHandle) as ProdutoPreco);
            if (preco != null)
            {
                if (MessageBox.Show("Deseja remover o item da lista?", "Remover", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return;
                listaPrecos.Remove(preco);
                bsPrecos.ResetBindings(false);
            }
        }

        #endregion

        #region Custos

        /// <summary>
        /// Runs on a worker thread and fills purchase price, last cost and average cost for one
        /// product. An absent classification is passed as 0. Each value is also copied into its
        /// Original field. Those copies are the baseline the save filter and the green highlight
        /// compare against, so a row counts as changed only after later edits.
        /// </summary>
        private void BwCarregaCustos_DoWork(object sender, DoWorkEventArgs e)
        {
            DadosProdutoCusto dados = (e.Argument as DadosProdutoCusto);
            if (dados != null)
            {
                dados.precoCompra = ProdutoCusto.obterPrecoCompraProduto(dados.idFilial, dados.idProduto, dados.idProdutoClassificacao.GetValueOrDefault(0));
                dados.precoCompraOriginal = dados.precoCompra;
                dados.precoCusto = ProdutoCusto.obterUltimoCustoProduto(dados.idFilial, dados.idProduto, dados.idProdutoClassificacao.GetValueOrDefault(0));
                dados.precoCustoOriginal = dados.precoCusto;
                dados.custoMedio = ProdutoCusto.obterCustoMedioProduto(dados.idFilial, dados.idProduto, dados.idProdutoClassificacao.GetValueOrDefault(0));
                dados.custoMedioOriginal = dados.custoMedio;
                // The filled object is returned as e.Result. The completion handler below does not
                // read it; it only refreshes the grid.
                e.Result = dados;
            }
        }

        /// <summary>
        /// Runs on the UI thread once a cost worker ends, and redraws the grid so the values set by
        /// DoWork appear.
        /// </summary>
        private void BwCarregaCustos_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            bsCustos.ResetBindings(false);
        }

        /// <summary>
        /// Enter moves the focus to the next row instead of the grid's default Enter handling.
        /// Masking with Keys.KeyCode drops modifiers, so Shift+Enter or Ctrl+Enter do the same.
        /// </summary>
        private void gvCustos_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyData & Keys.KeyCode) == Keys.Return)
            {
                var view = gcCustos.FocusedView as DevExpress.XtraGrid.Views.Base.ColumnView;
                view.FocusedRowHandle = view.FocusedRowHandle + 1;
                e.Handled = true;
            }
        }

        /// <summary>
        /// Applies a percentage discount to purchase price, cost and average cost of every loaded
        /// row. The entered value is used directly as a factor. Example: percentual 0.1 and
        /// precoCusto 100 subtract Round(10.0000, 4) = 10, leaving 90.
        /// </summary>
        private void simpleButton12_Click(object sender, EventArgs e)
        {
            if (listaCustos.Count == 0)
            {
                MessageBox.Show("Nenhum produto foi adicionado a lista!\r\nClique no botão pesquisar e tente novamente.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            DevExpress.XtraEditors.XtraInputBoxArgs inputboxargs = new DevExpress.XtraEditors.XtraInputBoxArgs();

            inputboxargs.Caption = "Aplicar Desconto";
            inputboxargs.Prompt = "Informe o Percentual";
            inputboxargs.DefaultButtonIndex = 0;

            DevExpress.XtraEditors.SpinEdit EditorQuantidade = new DevExpress.XtraEditors.SpinEdit();
            EditorQuantidade.Properties.EditMask = "p";
            inputboxargs.Editor = EditorQuantidade;

            var texto = DevExpress.XtraEditors.XtraInputBox.Show(inputboxargs);
            if (texto != null)
            {
                decimal percentual = Decimal.Parse(texto.ToString());

                // Zero or negative input does nothing, so a negative value cannot turn the
                // discount into an increase.
                if (percentual <= 0) return;

                Cursor.Current = Cursors.WaitCursor;
                Funcoes.ShowFormAguarde(typeof(FAguarde), "Processando...", true, true);

                foreach (var dados in listaCustos)
                {
                    // Rows whose cost is zero or less are skipped as a whole, so their purchase
                    // price and average cost are not changed either.
                    if (dados.precoCusto <= 0)
                        continue;

                    // Each amount is rounded to four decimals before it is subtracted.
                    // Decimal.Round without a mode rounds midpoints to even.
                    dados.precoCusto -= Decimal.Round(dados.precoCusto * percentual, 4);
                    dados.precoCompra -= Decimal.Round(dados.precoCompra * percentual, 4);
                    dados.custoMedio -= Decimal.Round(dados.custoMedio * percentual, 4);
                }

                bsCustos.ResetBindings(false);
                gcCustos.Focus();
                Cursor.Current = Cursors.Default;
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
            }
        }

        /// <summary>
        /// Same flow as the discount button, but adds the rounded percentage. Example: precoCusto
        /// 100 with percentual 0.05 becomes 105. Zero or negative input and rows with cost of zero
        /// or less are ignored in the same way.
        /// </summary>
        private void simpleButton11_Click(object sender, EventArgs e)
        {
            if (listaCustos.Count == 0)
            {
                MessageBox.Show("Nenhum produto foi adicionado a lista!\r\nClique no botão pesquisar e tente novamente.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            DevExpress.XtraEditors.XtraInputBoxArgs inputboxargs = new DevExpress.XtraEditors.XtraInputBoxArgs();

            inputboxargs.Caption = "Aplicar Acréscimo";
            inputboxargs.Prompt = "Informe o Percentual";
            inputboxargs.DefaultButtonIndex = 0;

            DevExpress.XtraEditors.SpinEdit EditorQuantidade = new DevExpress.XtraEditors.SpinEdit();
            EditorQuantidade.Properties.EditMask = "p";
            inputboxargs.Editor = EditorQuantidade;

            var texto = DevExpress.XtraEditors.XtraInputBox.Show(inputboxargs);
            if (texto != null)
            {
                decimal percentual = Decimal.Parse(texto.ToString());

                if (percentual <= 0) return;

                Cursor.Current = Cursors.WaitCursor;
                Funcoes.ShowFormAguarde(typeof(FAguarde), "Processando...", true, true);

                foreach (var dados in listaCustos)
                {
                    if (dados.precoCusto <= 0)
                        continue;

                    dados.precoCusto += Decimal.Round(dados.precoCusto * percentual, 4);
                    dados.precoCompra += Decimal.Round(dados.precoCompra * percentual, 4);
                    dados.custoMedio += Decimal.Round(dados.custoMedio * percentual, 4);
                }

                bsCustos.ResetBindings(false);
                gcCustos.Focus();
                Cursor.Current = Cursors.Default;
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
            }
        }

        /// <summary>
        /// Saves costs only for rows where at least one of the three values differs from what the
        /// worker loaded. F5 on the maintenance tab calls this handler with a null EventArgs, which
        /// it never reads.
        /// </summary>
        private void simpleButton10_Click(object sender, EventArgs e)
        {
            var listaDados = listaCustos.Where(c => c.precoCompra != c.precoCompraOriginal || c.precoCusto != c.precoCustoOriginal || c.custoMedio != c.custoMedioOriginal).ToList();
            if (listaDados.Count == 0)
            {
                MessageBox.Show("Nenhum produto teve o Custo alterado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            StringBuilder lista = new StringBuilder("");
            // For rows with compositions, the sum of the composition values must equal the cost
            // exactly, with no tolerance. Example: cost 10.00 and parts 4.00 + 5.99 are reported
            // and the save stops. The message shows both values with two decimals, so a small
            // difference may look equal on screen.
            foreach (var dados in listaDados.Where(c => c.listaComposicoes != null && c.listaComposicoes.Any()))
            {
                decimal total = dados.listaComposicoes.Sum(c => c.valor);
                if (dados.precoCusto != total)
                    lista.AppendLine("Produto: " + dados.idProduto.ToString() + " - Custo: " + dados.precoCusto.ToString("N2") + " - Composição: " + total.ToString("N2"));
            }
            if (lista.Length > 0)
            {
                MessageBox.Show("Existem composições com valor diferente do Custo!\r\n\r\n" + lista.ToString() + "Verifique e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The validity start date is checked only after the composition check, so composition
            // errors are reported first.
            if (String.IsNullOrEmpty(deDataInicioVigenciaCusto.Text))
            {
                MessageBox.Show("Informe a Data de Vigência do Custo!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                deDataInicioVigenciaCusto.Focus();
                return;
            }

            if (MessageBox.Show("Deseja salvar os Custos alterados?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;

            Cursor.Current = Cursors.WaitCursor;
            Funcoes.ShowFormAguarde(typeof(FAguarde), "Processando...", true, true);

            // Each changed row goes to calcularCustoMedioProduto with its edited values, the
            // chosen start date, the classification (0 when absent) and its invoice id.
            foreach (var dados in listaDados)
                ProdutoCusto.calcularCustoMedioProduto(dados.idFilial, dados.precoCompra, dados.precoCusto, dados.custoMedio, deDataInicioVigenciaCusto.DateTime, dados.idProduto, dados.idProdutoClassificacao.GetValueOrDefault(0), dados.idNotaFiscal, 0, dados.listaComposicoes, 0);

            Cursor.Current = Cursors.Default;
            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
            MessageBox.Show("Custos Gravados com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            Funcoes.minimizeMemory();
            // After saving, the cost list is replaced by an empty one and the grid cleared, so the
            // saved rows no longer appear as pending edits.
            listaCustos = new List<DadosProdutoCusto>();
            bsCustos.DataSource = listaCustos;
            bsCustos.ResetBindings(false);
        }

        /// <summary>
        /// Loads the stored cost records of one branch whose validity date lies in the chosen
        /// range, with both ends included. This fills the list that the delete button works on.
        /// </summary>
        private void simpleButton16_Click(object sender, EventArgs e)
        {
            if (tbFilialConsultaCustos.Vazio())
            {
                MessageBox.Show("Selecione a Filial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbFilialConsultaCustos.Focus();
                return;
            }

            if (String.IsNullOrEmpty(deDataInicialConsultaCustos.Text))
            {
                MessageBox.Show("Informe a Data Inicial da Consulta!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                deDataInicialConsultaCustos.Focus();
                return;
            }

            if (String.IsNullOrEmpty(deDataFinalConsultaCustos.Text))
            {
                MessageBox.Show("Informe a Data Final da Consulta!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                deDataFinalConsultaCustos.Focus();
                return;
            }

            int idFilial = int.Parse(tbFilialConsultaCustos.CodigoSelecao);

            try
            {
                Cursor.Current = Cursors.WaitCursor;
                Funcoes.ShowFormAguarde(typeof(FAguarde), "Processando...", true, true);
                // The picker DateTime values are compared in full, so any time part they hold
                // limits the range.
                listaCustosExcluir = modelo.ProdutoCusto.Where(p => p.dataVigencia >= deDataInicialConsultaCustos.DateTime && p.dataVigencia <= deDataFinalConsultaCustos.DateTime && p.idFilial == idFilial).ToList();
                bsCustosExcluir.DataSource = listaCustosExcluir;
                gcCustosExcluir.DataSource = bsCustosExcluir;
                bsCustosExcluir.ResetBindings(false);
                Cursor.Current = Cursors.Default;
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
            }
            catch (Exception ex)
            {
                Cursor.Current = Cursors.Default;
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
                MessageBox.Show("Ocorreu um erro ao carregar os Produtos.\r\nDetalhes: " + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Deletes every cost record currently listed from the last query, after one warning
        /// confirmation.
        /// </summary>
        private void simpleButton15_Click(object sender, EventArgs e)
        {
            if (listaCustosExcluir.Count == 0)
            {
                MessageBox.Show("Nenhum Custo foi encontrado.\r\nClique em pesquisar ou altere o período da pesquisa!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (MessageBox.Show("Todos os Custos exibidos na tela serão removidos.\r\n\r\nTem certeza que deseja continuar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                return;

            Cursor.Current = Cursors.WaitCursor;
            Funcoes.ShowFormAguarde(typeof(FAguarde), "Processando...", true, true);

            foreach (ProdutoCusto custo in listaCustosExcluir)
            {
                // atualizarCustoNasVendasOrdens is called with each record before that record is
                // marked for deletion.
                ProdutoCusto.atualizarCustoNasVendasOrdens(custo, true);
                modelo.DeleteObject(custo);
            }
            // All deletions are saved in one SaveChanges call after the loop.
            modelo.SaveChanges();

            listaCustosExcluir = new List<ProdutoCusto>();
            bsCustosExcluir.DataSource = listaCustosExcluir;
            bsCustosExcluir.ResetBindings(false);
            // The maintenance list is also emptied, so rows loaded earlier are not shown after
            // records have been deleted.
            if (listaCustos.Count > 0)
            {
                listaCustos = new List<DadosProdutoCusto>();
                bsCustos.DataSource = listaCustos;
                bsCustos.ResetBindings(false);
            }
            Cursor.Current = Cursors.Default;
            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
            
            MessageBox.Show("Custos excluídos com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            Funcoes.minimizeMemory();
        }

        /// <summary>
        /// Removes the focused cost row from the list after confirmation. A removed row is not part
        /// of a later save.
        /// </summary>
        private void repositoryItemButtonEdit2_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            DadosProdutoCusto dados = (gvCustos.GetRow(gvCustos.FocusedRowHandle) as DadosProdutoCusto);
            if (dados != null)
            {
                if (MessageBox.Show("Deseja remover o item da lista?", "Remover", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return;
                listaCustos.Remove(dados);
                bsCustos.ResetBindings(false);
            }
        }

        /// <summary>
        /// Closes the screen through fecharTela.
        /// </summary>
        private void simpleButton9_Click(object sender, EventArgs e)
        {
            this.fecharTela();
        }

        #endregion

        #region " EXIBIÇÃO PERSONALIZADA DE COLUNA "

        /// <summary>
        /// Paints a cost cell light green when its value differs from the value first loaded, so
        /// edited cells stand out before saving. Negative row handles, such as group rows, are
        /// skipped because they have no DadosProdutoCusto behind them.
        /// </summary>
        private void gvCustos_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            if (e.RowHandle >= 0)
            {
                if (e.Column.FieldName == "precoCompra" || e.Column.FieldName == "precoCusto" || e.Column.FieldName == "custoMedio")
                {
                    DadosProdutoCusto dados = gvCustos.GetRow(e.RowHandle) as DadosProdutoCusto;
                    if (dados != null)
                    {
                        if (e.Column.FieldName == "precoCompra")
                        {
                            if (dados.precoCompra != dados.precoCompraOriginal)
                                e.Appearance.BackColor = Color.LightGreen;
                        }
                        else if (e.Column.FieldName == "precoCusto")
                        {
                            if (dados.precoCusto != dados.precoCustoOriginal)
                                e.Appearance.BackColor = Color.LightGreen;
                        }
                        else if (e.Column.FieldName == "custoMedio")
                        {
                            if (dados.custoMedio != dados.custoMedioOriginal)
                                e.Appearance.BackColor = Color.LightGreen;
                        }
                    }
                }
            }
        }

        #endregion

        #region " FUNÇÕES GERAIS "

        /// <summary>
        /// Closes the control according to its host, taking the first match in the order written. A
        /// docking container is disposed; a PanelControl or Panel is emptied and this control
        /// disposed; a DockPanel is closed; otherwise the owning form is closed if there is one.
        /// With none of these, nothing happens.
        /// </summary>
        private void fecharTela()
        {
            if (this.Parent is DevExpress.XtraBars.Docking.ControlContainer)
                (this.Parent as DevExpress.XtraBars.Docking.ControlContainer).Dispose();
            else if (this.Parent is DevExpress.XtraEditors.PanelControl)
            {
                (this.Parent as DevExpress.XtraEditors.PanelControl).Controls.Clear();
                this.Dispose();
            }
            else if (this.Parent is System.Windows.Forms.Panel)
            {
                (this.Parent as System.Windows.Forms.Panel).Controls.Clear();
                this.Dispose();
            }
            else if (this.Parent is DevExpress.XtraBars.Docking.DockPanel)
                (this.Parent as DevExpress.XtraBars.Docking.DockPanel).Close();
            else if (this.ParentForm != null)
                this.ParentForm.Close();
        }

        #endregion

        #region " FORM "

        /// <summary>
        /// Puts the cursor in the branch field when the control loads.
        /// </summary>
        private void ucCadProdutoPrecoOferta_Load(object sender, EventArgs e)
        {
            this.tbFilial.Select();
        }

        #endregion

        #region " ATALHOS "

        /// <summary>
        /// Screen shortcuts. F1 selects the maintenance tab and F2 the query tab of whichever main
        /// tab is active; any main tab other than prices counts as the costs tab. F5 runs the save
        /// of the active maintenance tab. The key is always passed on to the base method as well,
        /// so these keys also keep their normal handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            #region Comandos
            switch (keyData)
            {
                case Keys.F1:
                    if (tcPrincipal.SelectedTabPage == tpPreco)
                        tcPreco.SelectedTabPage = tpManutencao;
                    else
                        tcCusto.SelectedTabPage = tpManutencaoCustos;
                    break;
                case Keys.F2:
                    if (tcPrincipal.SelectedTabPage == tpPreco)
                        tcPreco.SelectedTabPage = tpConsulta;
                    else
                        tcCusto.SelectedTabPage = tpConsultaCustos;
                    break;
                // Unlike F1 and F2, F5 checks for tpCusto explicitly, so with any other main tab
                // it does nothing here.
                case Keys.F5:
                    if (tcPrincipal.SelectedTabPage == tpPreco)
                    {
                        if (tcPreco.SelectedTabPage == tpManutencao)
                            simpleButton2_Click(simpleButton2, null);
                    }
                    else if (tcPrincipal.SelectedTabPage == tpCusto)
                    {
                        if (tcCusto.SelectedTabPage == tpManutencaoCustos)
                            simpleButton10_Click(simpleButton10, null);
                    }
                    break;
            }
            #endregion

            return base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion
    }
}
