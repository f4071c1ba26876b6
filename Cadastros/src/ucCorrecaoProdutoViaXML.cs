/*
 * Lists product rows for correcting a barcode-style value from purchase XML data, lets the user
 * process and review them, then writes the ticked values to the products. A search fills
 * listaCompleta through CorretorProdutoViaXml.Carregar, and a text filter decides which of those
 * rows the grid shows through bs. Processing runs ResolverTodos on a BackgroundWorker over the
 * full list, and the results are read back from the same row objects. Applying loads each ticked
 * product, calls CampoCorrecaoCean.Aplicar, saves once and logs each change. Each entity context
 * lives only inside one operation, and a busy worker blocks all three buttons.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    public partial class ucCorrecaoProdutoViaXML : UserControl
    {
        /// <summary>
        /// Permission key checked both when enabling the apply button and again when it is clicked.
        /// </summary>
        private const string PERM_APLICAR = "CADASTRO.PRODUTO.CORRECAOXML.APLICAR";

        /// <summary>
        /// Grid data source; its list is replaced by the filter and refreshed with ResetBindings
        /// after rows are changed in place.
        /// </summary>
        private readonly BindingSource bs = new BindingSource();
        private readonly BackgroundWorker bw;
        /// <summary>
        /// Rows from the last search; processing, the status counts and applying all work on this
        /// list, never on the filtered one.
        /// </summary>
        private List<LinhaCorrecaoProduto> listaCompleta = new List<LinhaCorrecaoProduto>();
        /// <summary>
        /// Either the very same instance as listaCompleta or a new list holding the same row
        /// objects, so ticks made in the grid reach listaCompleta.
        /// </summary>
        private List<LinhaCorrecaoProduto> listaExibida = new List<LinhaCorrecaoProduto>();

        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repCheck;

        /// <summary>
        /// Columns are defined before the data source is bound; listaCompleta starts empty, so
        /// SetUiOcupado leaves Processar and Aplicar disabled until a search returns rows.
        /// </summary>
        public ucCorrecaoProdutoViaXML()
        {
            InitializeComponent();
            DefinirColunas();
            gc.DataSource = bs;
            progresso.Visible = false;

            bw = new BackgroundWorker { WorkerReportsProgress = true, WorkerSupportsCancellation = true };
            bw.DoWork += Bw_DoWork;
            bw.ProgressChanged += Bw_ProgressChanged;
            bw.RunWorkerCompleted += Bw_RunWorkerCompleted;

            SetUiOcupado(false);
        }

        #region Colunas do grid

        /// <summary>
        /// Builds every column by hand, since the view does not auto-populate them; only the first
        /// column, bound to Selecionado, can be edited.
        /// </summary>
        private void DefinirColunas()
        {
            repCheck = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            gc.RepositoryItems.Add(repCheck);

            gv.Columns.Clear();

            DevExpress.XtraGrid.Columns.GridColumn colSel = new DevExpress.XtraGrid.Columns.GridColumn
            {
                Caption = "Aplicar?",
                FieldName = "Selecionado",
                Visible = true,
                VisibleIndex = 0,
                Width = 60,
                ColumnEdit = repCheck
            };
            colSel.OptionsColumn.AllowEdit = true;
            colSel.OptionsColumn.FixedWidth = true;
            gv.Columns.Add(colSel);

            // AddCol takes gv.Columns.Count as VisibleIndex, so call order is display order: after
            // the check column, "Código" gets index 1.
            AddCol("Código", "IdProduto", 60);
            AddCol("Descrição", "Descricao", 300);
            AddCol("Ref. Fábrica", "RefFabrica", 110);
            AddCol("CEAN atual", "ValorAtual", 100);
            AddCol("CEAN encontrado", "ValorEncontrado", 130);
            AddCol("Cód. Forn.", "CodFornecedor", 90);
            AddCol("Fornecedor (últ. compra)", "Fornecedor", 200);
            AddCol("Nota", "NumeroUltimaCompra", 70);
            DevExpress.XtraGrid.Columns.GridColumn colData = AddCol("Data", "DataUltimaCompra", 80);
            colData.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            // "d" shows the short date pattern of the current culture.
            colData.DisplayFormat.FormatString = "d";
            AddCol("Base", "BaseMatch", 130);
            AddCol("Status", "StatusDescricao", 200);

            gv.OptionsView.ShowFooter = false;
            gv.RowStyle += Gv_RowStyle;
        }

        /// <summary>
        /// Returns the new column so the caller can adjust it further, as is done for the date
        /// column.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn AddCol(string caption, string field, int width)
        {
            DevExpress.XtraGrid.Columns.GridColumn c = new DevExpress.XtraGrid.Columns.GridColumn
            {
                Caption = caption,
                FieldName = field,
                Visible = true,
                VisibleIndex = gv.Columns.Count,
                Width = width
            };
            c.OptionsColumn.AllowEdit = false; // somente a coluna "Aplicar?" é editável
            c.OptionsColumn.ReadOnly = true;
            gv.Columns.Add(c);
            return c;
        }

        /// <summary>
        /// Colors each data row by its Status enum; statuses not listed keep the default
        /// appearance.
        /// </summary>
        private void Gv_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            // Negative handles are not data rows, such as group rows, so there is no row object to
            // read.
            if (e.RowHandle < 0) return;
            LinhaCorrecaoProduto linha = gv.GetRow(e.RowHandle) as LinhaCorrecaoProduto;
            if (linha == null) return;

            switch (linha.Status)
            {
                case StatusCorrecao.ValorEncontrado:
                    e.Appearance.BackColor = Color.FromArgb(223, 240, 216); // verde claro
                    break;
                case StatusCorrecao.DivergenciaPosicaoCodigo:
                case StatusCorrecao.Conflito:
                    e.Appearance.BackColor = Color.FromArgb(252, 248, 227); // amarelo claro
                    break;
                case StatusCorrecao.SemValorNoXml:
                case StatusCorrecao.XmlIndisponivel:
                case StatusCorrecao.ItemNaoLocalizado:
                case StatusCorrecao.SemCompra:
                    e.Appearance.BackColor = Color.FromArgb(242, 222, 222); // vermelho claro
                    break;
            }
        }

        #endregion

        #region Pesquisar

        /// <summary>
        /// Replaces listaCompleta with a fresh search, discarding earlier processing results; on an
        /// error the old list and button states stay as they were.
        /// </summary>
        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            if (bw.IsBusy) return;
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                using (ZalroLixEntities ent = new ZalroLixEntities())
                {
                    CorretorProdutoViaXml corretor = new CorretorProdutoViaXml(ent, new CampoCorrecaoCean(true));
                    listaCompleta = corretor.Carregar(ceSomenteRevenda.Checked);
                }
                // Re-applies the current filter text, so the grid shows only matching rows of the
                // new list.
                AplicarFiltroTexto();
                lblStatus.Text = string.Format("{0} produto(s) ativo(s) sem código de barras. Clique em \"Processar todos\" para ler os XMLs.", listaCompleta.Count);
                // Re-enables the buttons, whose states now depend on whether the search returned
                // rows.
                SetUiOcupado(false);
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Erro ao carregar produtos: " + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// In this control it runs only from the search button, so editing the filter text has no
        /// effect until the next search.
        /// </summary>
        private void AplicarFiltroTexto()
        {
            string termo = (txtFiltro.Text ?? "").Trim();
            if (termo.Length == 0)
            {
                listaExibida = listaCompleta;
            }
            else
            {
                int idFiltro;
                // Example: "123" matches product id 123 and any description or factory reference
                // containing "123"; "abc" can only match text.
                bool isId = int.TryParse(termo, out idFiltro);
                listaExibida = listaCompleta.Where(l =>
                    (l.Descricao ?? "").IndexOf(termo, StringComparison.OrdinalIgnoreCase) >= 0 ||
                    (l.RefFabrica ?? "").IndexOf(termo, StringComparison.OrdinalIgnoreCase) >= 0 ||
                    (isId && l.IdProduto == idFiltro)
                ).ToList();
            }
            bs.DataSource = listaExibida;
            // false means only the items changed, not the property schema.
            bs.ResetBindings(false);
        }

        #endregion

        #region Processar

        /// <summary>
        /// Processing needs a prior search; progress is reset and the buttons disabled before the
        /// worker starts.
        /// </summary>
        private void btnProcessar_Click(object sender, EventArgs e)
        {
            if (bw.IsBusy) return;
            if (listaCompleta.Count == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Pesquise os produtos primeiro.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            progresso.Visible = true;
            progresso.EditValue = 0;
            SetUiOcupado(true);
            lblStatus.Text = "Lendo XMLs das compras...";

            // Processa sempre a lista COMPLETA (não apenas a que está filtrada na tela).
            bw.RunWorkerAsync(listaCompleta);
        }

        /// <summary>
        /// Runs on the worker thread with its own context; ResolverTodos reports progress through
        /// the callback and polls CancellationPending through the second delegate.
        /// </summary>
        private void Bw_DoWork(object sender, DoWorkEventArgs e)
        {
            List<LinhaCorrecaoProduto> lista = (List<LinhaCorrecaoProduto>)e.Argument;
            using (ZalroLixEntities ent = new ZalroLixEntities())
            {
                CorretorProdutoViaXml corretor = new CorretorProdutoViaXml(ent, new CampoCorrecaoCean(true));
                corretor.ResolverTodos(lista, (atual, total) =>
                {
                    // The long multiplication keeps atual * 100 from overflowing; e.g. atual 37 of
                    // total 120 gives 3700 / 120 = 30 percent, and a total of 0 reports 100.
                    int pct = total > 0 ? (int)((atual * 100L) / total) : 100;
                    // ReportProgress raises Bw_ProgressChanged on the UI thread, which is where
                    // the label and bar may be touched.
                    bw.ReportProgress(pct, string.Format("Lendo XMLs... {0}/{1}", atual, total));
                }, () => bw.CancellationPending);
            }
            // Setting Cancel makes Bw_RunWorkerCompleted see Cancelled instead of a normal finish.
            if (bw.CancellationPending) e.Cancel = true;
        }

        private void Bw_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            progresso.EditValue = e.ProgressPercentage;
            if (e.UserState != null) lblStatus.Text = e.UserState.ToString();
        }

        /// <summary>
        /// The UI is restored and the grid refreshed before the error and cancel checks, so rows
        /// already changed in place show even when processing failed or stopped.
        /// </summary>
        private void Bw_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            progresso.Visible = false;
            SetUiOcupado(false);
            bs.ResetBindings(false);

            if (e.Error != null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Erro no processamento: " + e.Error.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (e.Cancelled)
            {
                lblStatus.Text = "Processamento cancelado.";
                return;
            }

            // Counts cover the whole list, not just the filtered rows; marcados counts rows
            // already ticked when processing ends.
            int encontrados = listaCompleta.Count(l => l.Status == StatusCorrecao.ValorEncontrado);
            int conflitosDiv = listaCompleta.Count(l => l.Status == StatusCorrecao.Conflito || l.Status == StatusCorrecao.DivergenciaPosicaoCodigo);
            int marcados = listaCompleta.Count(l => l.Selecionado);
            lblStatus.Text = string.Format("{0} com EAN encontrado, {1} para revisar, {2} marcado(s) para aplicar.",
                encontrados, conflitosDiv, marcados);
        }

        #endregion

        #region Aplicar

        /// <summary>
        /// Permission is checked again here, because the button state was set only the last time
        /// SetUiOcupado ran.
        /// </summary>
        private void btnAplicar_Click(object sender, EventArgs e)
        {
            if (bw.IsBusy) return;

            if (!PermissaoService.PodeInteragir(PERM_APLICAR))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Você não tem permissão para aplicar correções.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Commits a pending checkbox edit in the focused cell, otherwise the last tick would
            // not yet be in Selecionado.
            gv.CloseEditor();
            gv.UpdateCurrentRow();

            // Taken from the full list, so ticked rows hidden by the current filter are applied
            // too; ticked rows with a blank found value are left out.
            List<LinhaCorrecaoProduto> selecionados = listaCompleta
                .Where(l => l.Selecionado && !string.IsNullOrWhiteSpace(l.ValorEncontrado))
                .ToList();

            if (selecionados.Count == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Nenhuma linha marcada com CEAN encontrado.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Only Conflito rows need this extra confirmation; DivergenciaPosicaoCodigo rows go
            // straight to the general one.
            int conflitos = selecionados.Count(l => l.Status == StatusCorrecao.Conflito);
            if (conflitos > 0)
            {
                DialogResult resp = DevExpress.XtraEditors.XtraMessageBox.Show(
                    string.Format("{0} item(ns) marcado(s) têm CEAN já usado por outro produto. Aplicar mesmo assim?", conflitos),
                    "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                if (resp == DialogResult.No) return;
            }

            if (DevExpress.XtraEditors.XtraMessageBox.Show(
                string.Format("Aplicar o código de barras em {0} produto(s)?", selecionados.Count),
                "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;

            int aplicados = 0;
            List<LinhaCorrecaoProduto> linhasAplicadas = new List<LinhaCorrecaoProduto>();
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                CampoCorrecaoCean campo = new CampoCorrecaoCean(true);
                // 0 is used as the emitter id when no emitter is logged in.
                int idEmitenteLogado = BancoDados.ConfiguracaoOperador.EmitenteLogado != null ? BancoDados.ConfiguracaoOperador.EmitenteLogado.id : 0;

                using (ZalroLixEntities ent = new ZalroLixEntities())
                {
                    foreach (LinhaCorrecaoProduto l in selecionados)
                    {
                        // A product that no longer exists is skipped and does not count as
                        // applied.
                        produto p = ent.produto.FirstOrDefault(x => x.id == l.IdProduto);
                        if (p == null) continue;

                        campo.Aplicar(p, l.ValorEncontrado, l.ValorSecundarioEncontrado);
                        linhasAplicadas.Add(l);
                        aplicados++;
                    }
                    // One SaveChanges for all rows; if it throws, nothing is logged and the grid
                    // rows keep their old values.
                    ent.SaveChanges();
                }

                // Registro de atividade em separado.
                foreach (LinhaCorrecaoProduto l in linhasAplicadas)
                {
                    // Logging runs only after the save has succeeded, once per product that was
                    // actually changed.
                    Funcoes.registrarAtividade(idEmitenteLogado,
                        "Correção de CEAN via XML",
                        string.Format("Produto {0} - {1}: CEAN definido como {2} (nota {3}, base {4})",
                            l.IdProduto, l.Descricao, l.ValorEncontrado, l.NumeroUltimaCompra, l.BaseMatch),
                        TipoRegistroAtividade.Produto, l.IdProduto, 0);

                    // The row shows the new value and is unticked; Status itself is unchanged, so
                    // the row keeps its previous color.
                    l.ValorAtual = l.ValorEncontrado;
                    l.StatusDescricao = "Aplicado";
                    l.Selecionado = false;
                }

                bs.ResetBindings(false);
                // aplicados always equals linhasAplicadas.Count, since both grow in the same step.
                lblStatus.Text = string.Format("{0} produto(s) atualizado(s) com sucesso.", aplicados);
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Erro ao aplicar: " + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        #endregion

        /// <summary>
        /// Search and filter controls depend only on the busy flag; Processar also needs rows, and
        /// Aplicar additionally needs the permission.
        /// </summary>
        private void SetUiOcupado(bool ocupado)
        {
            bool temLista = listaCompleta.Count > 0;
            btnPesquisar.Enabled = !ocupado;
            ceSomenteRevenda.Enabled = !ocupado;
            txtFiltro.Enabled = !ocupado;
            btnProcessar.Enabled = !ocupado && temLista;
            btnAplicar.Enabled = !ocupado && temLista && PermissaoService.PodeInteragir(PERM_APLICAR);
        }
    }
}
