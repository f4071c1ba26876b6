/*
 * Runs a product lookup screen: a search bar over a read-only grid of products and their
 * classifications, with stock, prices and optional six-month sales and purchase figures. One of
 * two SQL builders loads it, chosen by ciCalcularEstoque: consultaComEstoque calculates stock live
 * through temporary tables, and consultaComEstoqueCache reads stored values from the estoque
 * table. Each builder writes sqlConsulta and calls carregaDados, which runs the query into tbl,
 * overwrites kit stock when configured and binds the grid. btPesquisar_Click turns the search text
 * and chosen column into WHERE conditions for the active builder, and the include, edit, delete
 * and classification actions reload afterwards.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Windows.Forms;
using BancoDados;
using System.IO;
using System.Linq;
using System.Collections.Generic;
using DevExpress.XtraGrid.Columns;
using System.Diagnostics;
using FormatType = DevExpress.Utils.FormatType;

namespace Cadastros
{
    public partial class ucConsProduto4 : UserControl
    {
        /// <summary>
        /// Entity context kept for the control's whole life. It supplies the stock-account list,
        /// kit stock and the total-record count, and it saves the operator settings changed by the
        /// check item and the record-limit box. It is disposed in UcConsProduto4_Disposed, so it
        /// must not be used after the control is disposed.
        /// </summary>
        ZalroLixEntities modelo = new ZalroLixEntities();
        /// <summary>
        /// True from just after defineColunasGrid until the end of the constructor. While it is
        /// set, toggling ciCalcularEstoque neither reloads nor saves settings, so the constructor
        /// can assign Checked from the stored setting without a second query. defineColunasGrid
        /// restores the saved layout only when the flag is false; in the constructor it runs before
        /// the flag is raised, so the restore happens there too.
        /// </summary>
        bool carregando = false;
        /// <summary>
        /// Full SQL text of the current query. A builder method overwrites it and then carregaDados
        /// reads it, so calling carregaDados on its own re-runs the last query built, including its
        /// search conditions.
        /// </summary>
        protected string sqlConsulta = "";
        protected string campoFiltro = "";
        /// <summary>
        /// Table name used to build the delete statement in bbiExcluir_ItemClick. The constructor
        /// sets it to "produto" only after the first load. The "Operador" and "ECF" special cases
        /// in the delete handler compare against it.
        /// </summary>
        protected string nomeTabela = "";

        /// <summary>
        /// Command reused across loads: carregaDados creates it on first use and replaces its
        /// CommandText on every load. It is disposed in UcConsProduto4_Disposed.
        /// </summary>
        protected System.Data.Common.DbCommand cmd;
        /// <summary>
        /// Binding source between tbl and the grid. carregaDados disposes it and creates a new one
        /// on every load, so a reference held from before a reload points to a disposed instance.
        /// </summary>
        protected System.Windows.Forms.BindingSource bsDados = new System.Windows.Forms.BindingSource();
        /// <summary>
        /// Optional parameters for cmd. When the array is non-null and non-empty, its entries are
        /// added to cmd.Parameters on each call to carregaDados.
        /// </summary>
        protected DbParameter[] parametros = null;
        /// <summary>
        /// Result of the last query. btPesquisar_Click reads its column types to choose between
        /// LIKE and equality, and the delete handler takes its DefaultView.
        /// </summary>
        public DataTable tbl;
        /// <summary>
        /// Field that holds the product id in each row; the constructor sets it to "id". The edit,
        /// delete, photo and attachment actions read the focused row's value from this column, and
        /// the delete statement uses it as the key column.
        /// </summary>
        protected string nomeColunaCodigo = "";
        protected string nomeColunaDescricao = "";
        protected bool Selecao = false;
        /// <summary>
        /// Key under which the grid layout is stored in DadosGrid. The constructor fills it from
        /// tryGridControl1.GetFormName() before defineColunasGrid looks the layout up.
        /// </summary>
        protected string nomeControle = string.Empty;
        public int indiceLinhaGrid;
        public DevExpress.Data.VirtualServerModeSource virtualServerModeSource = new DevExpress.Data.VirtualServerModeSource();
        /// <summary>
        /// Set by the delete handler to the focused row's id just before the delete runs.
        /// </summary>
        public string codigoSelecionado { get; set; }
        public string descricaoSelecionada { get; set; }

        /// <summary>
        /// Read once in the constructor from the idnControlaPrecoMinimoProduto parameter, and false
        /// when the parameter is missing. defineColunasGrid adds the Preço Mínimo column only when
        /// it is true.
        /// </summary>
        public bool idnControlaPrecoMinimo { get; set; } = false;
        /// <summary>
        /// True when the produto table has a descricaoPesquisa column, as checked by
        /// existeColunaPesquisa. The all-columns search then matches against the stored
        /// descricaoPesquisa values instead of concatenating many columns at query time.
        /// </summary>
        public bool usarColunaPesquisaBanco { get; set; } = false;

        /// <summary>
        /// The order of steps matters. The grid columns must exist before any query, because the
        /// builders check which sales and purchase columns are visible. The stock account and
        /// usarColunaPesquisaBanco must be set before data is loaded or searched. carregando must
        /// cover the Checked assignment so that its handler does not reload or save.
        /// </summary>
        public ucConsProduto4()
        {
            InitializeComponent();

            // The form name becomes the key for the saved layout in DadosGrid, so it is read
            // before defineColunasGrid restores that layout.
            nomeControle = tryGridControl1.GetFormName();
            // Must run before defineColunasGrid, which adds the Preço Mínimo column only when this
            // value is true.
            idnControlaPrecoMinimo = ConfiguracoesNovo.ValorParametro<bool?>("idnControlaPrecoMinimoProduto").GetValueOrDefault(false);
            // Runs while carregando is still false, so the saved layout is restored here.
            // ciCalcularEstoque still has its designer state (unchecked) at this point, so the two
            // stock-calculation date columns are added whatever the operator's stored setting is.
            defineColunasGrid();

            // The handler releases tbl, cmd, bsDados and modelo when the control is disposed.
            Disposed += UcConsProduto4_Disposed;
            // From here to the end of the constructor the check-item handler ignores changes, so
            // assigning Checked below neither reloads nor writes the setting back.
            carregando = true;

            // define flag para calcular estoque em tempo real para lançamentos espelhar exatamente o que está na central de consulta
            ciCalcularEstoque.Checked = !ConfiguracaoOperador.OperadorConfiguracao.idnExibirEstoqueConsultaProduto.GetValueOrDefault(false);

            // define qtd registros exibir
            beiQtdRegistrosExibir.EditValue = ConfiguracaoOperador.OperadorConfiguracao.indQtdExibirEstoqueConsultaProduto.GetValueOrDefault(200);

            // define datasource para a lookupedit de contas de estoque
            leContaEstoque.DataSource = modelo.EstoqueConta.ToList();
            // Stock account 1 is selected at first. Both stock-aware builders read this EditValue
            // as the account id. Its EditValueChanged handler clicks btPesquisar, so changing the
            // account later reloads the grid with the current search text.
            beiContaEstoque.EditValue = 1;

            // Checked once per control. btPesquisar_Click uses the result to choose the
            // all-columns search expression.
            usarColunaPesquisaBanco = existeColunaPesquisa();
            // Checked means live calculation through consultaComEstoque; unchecked means the
            // stored values from the estoque table. Empty filters load the first N products, where
            // N is the operator's saved limit.
            if (ciCalcularEstoque.Checked)
            {
                consultaComEstoque("", "");
            }

            else
                consultaComEstoqueCache("");

            // Set after the first load. carregaDados does not read these values, but the edit,
            // delete, photo and attachment actions need nomeColunaCodigo and nomeTabela.
            campoFiltro = "";
            nomeColunaCodigo = "id";
            nomeColunaDescricao = "descricao";
            nomeTabela = "produto";

            // From here on, toggling the check item reloads the grid and saves the choice.
            carregando = false;
        }

        /// <summary>
        /// Returns true when produto has a descricaoPesquisa column. COL_LENGTH yields NULL for a
        /// missing column, so the statement always selects a bit, 1 or 0. If the scalar arrives as
        /// a Boolean, its ToString is "True" or "False", which bool.TryParse reads. Any other value
        /// leaves the result false.
        /// </summary>
        private bool existeColunaPesquisa()
        {
            string sqlExiste = @"IF COL_LENGTH('produto', 'descricaoPesquisa') IS NOT NULL select cast(1 as bit) as resultado else select cast(0 as bit) as resultado";
            DbCommand cmdExiste = AcessoDadosGeral.criarComandoQuery();
            cmdExiste.CommandText = sqlExiste;
            object resultado = AcessoDadosGeral.executaComandoSqlScalar(cmdExiste);
            bool exibe = false;
            bool.TryParse(resultado.ToString(), out exibe);
            return exibe;
        }

        /// <summary>
        /// Unsubscribes itself, then clears and disposes the result table, and disposes the reused
        /// command, the binding source and the entity context. tbl and cmd are checked for null
        /// because a load may never have run.
        /// </summary>
        private void UcConsProduto4_Disposed(object sender, EventArgs e)
        {
            Disposed -= UcConsProduto4_Disposed;
            if (tbl != null)
            {
                tbl.Clear();
                tbl.Dispose();
            }
            if (cmd != null)
            {
                cmd.Dispose();
            }
            bsDados.Dispose();
            modelo.Dispose();
        }

        private void bbiIncluir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            incluirRegistro();
        }

        /// <summary>
        /// The same editarRegistro also runs on Enter and on double-click in the grid.
        /// </summary>
        private void bbiEditar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            editarRegistro();
        }

        /// <summary>
        /// IsPrintingAvailable is false when the DevExpress printing library cannot be loaded; in
        /// that case the click does nothing.
        /// </summary>
        private void bbiImprimir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (tryGridControl1.IsPrintingAvailable)
            {
                tryGridControl1.ShowPrintPreview();
            }
        }

        private void bbiExcel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The dialog result is not checked. Cancelling leaves FileName empty, and the test
            // below treats that as a cancel.
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = "Arquivos do Excel (*.xls)|*.xls";
            dialog.DefaultExt = "xls";
            dialog.ShowDialog();
            if (!string.IsNullOrEmpty(dialog.FileName))
            {
                // Exports the grid view, so only the loaded rows (at most the record limit) and
                // the visible columns go into the file.
                dgvConsulta.ExportToXls(dialog.FileName);
                // The file's existence is the success test; the export call returns nothing that
                // is checked here.
                if (File.Exists(dialog.FileName))
                {
                    // Under terminal services or web execution only a confirmation is shown.
                    // Otherwise the user may open the file with the shell's default program for
                    // its extension.
                    if (Funcoes.isSystemRunningTS() || Funcoes.isSystemRunningWeb())
                        MessageBox.Show("Exportação para o Excel bem sucedida !", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    else
                    {
                        if (MessageBox.Show("Exportação para Excel bem sucedida, deseja abrir o arquivo?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.Yes)
                            System.Diagnostics.Process.Start(dialog.FileName);
                    }
                }
            }
        }

        /// <summary>
        /// Same flow as the Excel export, writing PDF. An empty FileName after a cancel skips
        /// everything, the file's existence confirms success, and opening the file is offered only
        /// outside terminal services and web execution.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = "Arquivos PDF (*.pdf)|*.pdf";
            dialog.DefaultExt = "pdf";
            dialog.ShowDialog();
            if (!string.IsNullOrEmpty(dialog.FileName))
            {
                dgvConsulta.ExportToPdf(dialog.FileName);
                if (File.Exists(dialog.FileName))
                {
                    if (Funcoes.isSystemRunningTS() || Funcoes.isSystemRunningWeb())
                        MessageBox.Show("Exportação para PDF bem sucedida !", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    else
                    {
                        if (MessageBox.Show("Exportação para PDF bem sucedida, deseja abrir o arquivo?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.Yes)
                            System.Diagnostics.Process.Start(dialog.FileName);
                    }
                }
            }
        }

        /// <summary>
        /// Deletes the focused row's record by its id. The selection check only guarantees that at
        /// least one row is selected; when several are selected, only the focused one is removed.
        /// </summary>
        private void bbiExcluir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (dgvConsulta.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione um registro na lista", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                // Both names must be set. If either is blank, the click does nothing after the
                // selection check.
                if (!string.IsNullOrWhiteSpace(nomeTabela) && !string.IsNullOrWhiteSpace(nomeColunaCodigo))
                {
                    // busca o codigo para poder passar como parametro para verificar se ele já foi usado em algum outro lugar do sistema
                    codigoSelecionado = dgvConsulta.GetRowCellValue(dgvConsulta.FocusedRowHandle, nomeColunaCodigo).ToString();

                    // The constructor sets nomeTabela to "produto", so this branch and the ECF
                    // branch below apply only when a derived class changes it.
                    if (nomeTabela == "Operador")
                    {
                        // Operator id 999 is refused outright, before the administrator check.
                        if (codigoSelecionado == "999")
                        {
                            MessageBox.Show("Este Operador não pode ser removido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            return;
                        }

                        // Only an administrator may delete operators. A missing flag counts as not
                        // administrator.
                        if (!ConfiguracaoOperador.OperadorLogado.idnAdministrador.GetValueOrDefault(false))
                        {
                            MessageBox.Show("Apenas um Operador Administrador pode excluir os Operadores", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            return;
                        }
                    }

                    if (MessageBox.Show("Tem certeza que deseja excluir o registro selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // The table and key names are concatenated into the SQL. The id goes in as
                        // an Int32 parameter, so codigoSelecionado must be numeric text.
                        string sql = "delete from " + nomeTabela + " where " + nomeColunaCodigo + " = @id";
                        DataView dataView = tbl.DefaultView;
                        DbCommand cmdExcluir = AcessoDadosGeral.criarComandoQuery();
                        cmdExcluir.CommandText = sql;
                        cmdExcluir.Parameters.Add(AcessoDadosGeral.criarParametroEntrada("id", codigoSelecionado, DbType.Int32, cmdExcluir));
                        try
                        {
                            // Counts the rows affected. Zero means nothing was deleted, and no
                            // message or reload follows.
                            if (AcessoDadosGeral.executaComandoSQLStatic(cmdExcluir) > 0)
                            {
                                // For ECF records, the row with the same id in RenreTiaECF is
                                // deleted too, but only after the main delete succeeded. That
                                // second count is not checked.
                                if (nomeTabela == "ECF")
                                {
                                    // excluir o arquivo de configuração também
                                    string sqlExcluirConf = "delete from RenreTiaECF where id = @id";
                                    DbCommand cmdExcluirConf = AcessoDadosGeral.criarComandoQuery();
                                    cmdExcluirConf.CommandText = sqlExcluirConf;
                                    cmdExcluirConf.Parameters.Add(AcessoDadosGeral.criarParametroEntrada("id", codigoSelecionado, DbType.Int32, cmdExcluirConf));
                                    AcessoDadosGeral.executaComandoSQLStatic(cmdExcluirConf);
                                }

                                MessageBox.Show("Registro excluído com sucesso", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                // The reload runs the last built query again, so the current
                                // search filter stays applied.
                                carregaDados();
                            }
                        }
                        catch (Exception ex)
                        {
                            // Any failure ends here, such as a row still referenced by other
                            // tables. The exception detail is not shown to the user.
                            MessageBox.Show("Não foi possível excluir o registro, verifique o erro e tente novamente. Se este registro já foi utilizado ele não pode mais ser excluído", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opens the image for the product or its classification. The class id is read from the
        /// underlying DataRowView, which works because the grid is bound through bsDados to a
        /// DataTable.
        /// </summary>
        private void barButtonItem4_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (dgvConsulta.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione um registro na lista");
            }
            else
            {
                int idProdutoClasse = 0;
                // int.Parse needs the id cell to hold whole-number text.
                int idProduto = int.Parse(dgvConsulta.GetRowCellValue(dgvConsulta.FocusedRowHandle, nomeColunaCodigo).ToString());
                string idProdutoClasseStr = (dgvConsulta.GetRow(dgvConsulta.FocusedRowHandle) as System.Data.DataRowView)["idProdutoClasse"].ToString();
                // A row without a classification has a NULL idProdutoClasse, whose text is empty,
                // so idProdutoClasse stays 0 and 0 is passed as the class.
                if (!string.IsNullOrEmpty(idProdutoClasseStr))
                    idProdutoClasse = int.Parse(idProdutoClasseStr);

                Funcoes.abreImagemProduto(idProduto, idProdutoClasse);
            }
        }

        /// <summary>
        /// Opens the product registration control modally for a new record, then reloads. The
        /// idnUsarCadastroProdutoV2 parameter picks ucCadProdutoV2 or ucCadProduto. Both branches
        /// dispose the control and its form once ShowDialog returns, whatever the user did.
        /// </summary>
        public void incluirRegistro()
        {
            bool idnUsarCadastroProdutoV2 = ConfiguracoesNovo.ValorParametro<bool?>("idnUsarCadastroProdutoV2").GetValueOrDefault(false);
            if (idnUsarCadastroProdutoV2)
            {
                ucCadProdutoV2 ucCadProduto = new ucCadProdutoV2();
                Form frm = Funcoes.exibeUserControl(ucCadProduto, true, true, false);
                frm.ShowDialog();
                ucCadProduto.Dispose();
                frm.Dispose();
            }
            else
            {
                ucCadProduto ucCadProduto = new ucCadProduto();
                Form frm = Funcoes.exibeUserControl(ucCadProduto, true, true, false);
                frm.ShowDialog();
                ucCadProduto.Dispose();
                frm.Dispose();
            }


            // Reloads whether or not a record was saved. Because the current query is re-run, the
            // new product appears only if it matches the current filter and falls within the
            // record limit.
            carregaDados();
            // The two assignments move focus one row forward and then one row back. Focus-change
            // handling therefore runs twice, and the handle ends unchanged whenever the next row
            // exists.
            dgvConsulta.FocusedRowHandle = dgvConsulta.FocusedRowHandle + 1;
            dgvConsulta.FocusedRowHandle = dgvConsulta.FocusedRowHandle - 1;
        }

        /// <summary>
        /// Opens the focused product for editing in a modal form, then reloads. The id is parsed
        /// from the focused row. The chosen control receives it through codigoEditar and loads the
        /// record with its own editarRegistro before the form is shown.
        /// </summary>
        public void editarRegistro()
        {
            if (dgvConsulta.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione um registro na lista", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                int codigoEditar = int.Parse(dgvConsulta.GetRowCellValue(dgvConsulta.FocusedRowHandle, nomeColunaCodigo).ToString());
                
                // Same parameter as in incluirRegistro. It is read again on every call, so a
                // change takes effect without reopening this screen.
                bool idnUsarCadastroProdutoV2 = ConfiguracoesNovo.ValorParametro<bool?>("idnUsarCadastroProdutoV2").GetValueOrDefault(false);
                if (idnUsarCadastroProdutoV2)
                {
                    ucCadProdutoV2 ucCadProduto = new ucCadProdutoV2();
                    ucCadProduto.codigoEditar = codigoEditar;
                    ucCadProduto.editarRegistro();
                    Form frm = Funcoes.exibeUserControl(ucCadProduto, true, true, false);
                    frm.ShowDialog();
                    ucCadProduto.Dispose();
                    frm.Dispose();
                }
                else
                {
                    ucCadProduto ucCadProduto = new ucCadProduto();
                    ucCadProduto.codigoEditar = codigoEditar;
                    ucCadProduto.editarRegistro();
                    Form frm = Funcoes.exibeUserControl(ucCadProduto, true, true, false);
                    frm.ShowDialog();
                    ucCadProduto.Dispose();
                    frm.Dispose();
                }

                // Forces a garbage collection after both modal objects are disposed and before the
                // reload builds a new result table.
                GC.Collect();
                // Reloads with the current query, then moves focus the same way as after an
                // insert.
                carregaDados();
                dgvConsulta.FocusedRowHandle = dgvConsulta.FocusedRowHandle + 1;
                dgvConsulta.FocusedRowHandle = dgvConsulta.FocusedRowHandle - 1;
            }
        }

        /// <summary>
        /// Delegate type for EditarObjeto handlers; each handler receives one EditarObjetoEA.
        /// </summary>
        public delegate void EditarObjetoHandler(EditarObjetoEA e);

        /// <summary>
        /// The event is static, so handlers attach to the class rather than to an instance and stay
        /// attached after a control is disposed unless they are removed.
        /// </summary>
        public static event EditarObjetoHandler EditarObjeto;
        /// <summary>
        /// Edits the focused row's classification in ucCadProdutoClassificacao. If the user
        /// confirms, it fills in the child rows, records new price history, saves and may adjust
        /// stock. A new context is opened for the edit and shared with the form through
        /// frmCad.modelo, so changes made in the form are tracked on obj and written by the single
        /// SaveChanges here.
        /// </summary>
        private void editarClassificacao()
        {
            int codigoClasse;

            if (dgvConsulta.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione um registro na lista", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                // A row with no classification gives an empty string, which triggers the warning
                // below; a product-only row cannot be edited here.
                string idProdutoClasse = dgvConsulta.GetRowCellValue(dgvConsulta.FocusedRowHandle, "idProdutoClasse").ToString();
                if (String.IsNullOrEmpty(idProdutoClasse))
                {
                    MessageBox.Show("Produto não possui Classificação!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                codigoClasse = Int32.Parse(idProdutoClasse);

                using (var model = new ZalroLixEntities())
                {
                    // Loads the classification through the same context the form will use, so the
                    // form edits a tracked entity.
                    var obj = model.ProdutoClassificacao.Where(c => c.id == codigoClasse).FirstOrDefault();
                    var frmCad = new ucCadProdutoClassificacao();
                    frmCad.modelo = model;
                    frmCad.editar(obj);

                    var frmExecao = Funcoes.exibeUserControl(frmCad, true, true, false);
                    frmExecao.ShowDialog();
                    // Only a confirmed save writes anything. On cancel, the pending changes are
                    // dropped when the context is disposed at the end of the using block.
                    if (frmCad.ConfirmouGravar)
                    {
                        // Child rows added in the form can still have idProduto 0; before saving
                        // they take the classification's product id.
                        foreach (var item in obj.ProdutoMaquinaProducao)
                        {
                            if (item.idProduto == 0) item.idProduto = obj.idProduto;
                        }

                        foreach (var item in obj.ProdutoCaixa)
                        {
                            if (item.idProduto == 0) item.idProduto = obj.idProduto;

                            // A price-history row is added when the unit price is positive and
                            // either the price changed from a positive precoAnterior or the box
                            // row is new (id 0); && binds tighter than ||. Example: price 10,
                            // previous 8, id 5 adds a row; price 10, previous 0, id 5 adds none;
                            // price 10, id 0 adds one whatever the previous price.
                            if (item.precoUnitario.GetValueOrDefault(0) > 0 && (item.precoAnterior > 0 && item.precoAnterior != item.precoUnitario.GetValueOrDefault(0) || item.id == 0))
                            {
                                ProdutoPreco PrecoProduto;
                                // The new price is effective now for the logged-in branch. It is a
                                // regular price, not an offer, with a minimum price of 0, and it
                                // carries the operator's id when one is logged in.
                                PrecoProduto = new BancoDados.ProdutoPreco();
                                PrecoProduto.idFilial = BancoDados.ConfiguracaoOperador.EmitenteLogado.id;
                                PrecoProduto.dataVigencia = DateTime.Now;
                                PrecoProduto.preco = item.precoUnitario;
                                PrecoProduto.idProduto = item.idProduto;
                                PrecoProduto.idnOferta = false;
                                PrecoProduto.precoMinimo = default(decimal);
                                PrecoProduto.idOperador = ConfiguracaoOperador.OperadorLogado?.id;

                                // Adding through obj.ProdutoPreco attaches the row to the tracked
                                // classification, so the SaveChanges below inserts it along with
                                // everything else.
                                obj.ProdutoPreco.Add(PrecoProduto);

                            }
                        }

                        // Writes the classification, its children and the new price rows in one
                        // call, before any stock adjustment.
                        model.SaveChanges();
                        // The inner if is the whole body of this unbraced if. An adjustment is
                        // offered when a positive target quantity is set or zeroing is requested,
                        // and the target differs from the current stock. Example: stock 5, target
                        // 8 asks; stock 5 with zeroing and target 0 asks; stock 0 with zeroing and
                        // target 0 does not.
                        if (obj.qtdEmEstoqueAjustar > 0 || obj.idnZerarEstoque)

                            if (obj.qtdEstoque != obj.qtdEmEstoqueAjustar)
                            {
                                // The entry and exit operations for the adjustment come from
                                // parameters; 0 is passed for either one that is not set.
                                int idOperacaoEntrada = BancoDados.ConfiguracoesNovo.ValorParametro<int?>("idOperacaoAjusteEstoqueEntrada").GetValueOrDefault(0);
                                int idOperacaoSaida = BancoDados.ConfiguracoesNovo.ValorParametro<int?>("idOperacaoAjusteEstoqueSaida").GetValueOrDefault(0);

                                int idEmitente = BancoDados.ConfiguracaoOperador.EmitenteLogado.id;


                                // Builds the confirmation text with the current and target
                                // quantities in N4 format and the logged-in branch's name.
                                System.Text.StringBuilder sb = new System.Text.StringBuilder("");
                                sb.AppendLine("O Produto abaixo terá seu estoque ajustado:");
                                sb.AppendLine(obj.codigoFiscalProduto + " - " + obj.dscProduto);
                                sb.AppendLine("Saldo Atual: " + obj.qtdEstoque.ToString("N4"));
                                sb.AppendLine("Saldo Ajustar: " + obj.qtdEmEstoqueAjustar.ToString("N4"));
                                sb.AppendLine(" ---------------------------------------------------------- ");
                                sb.AppendLine("Filial: " + ConfiguracaoOperador.EmitenteLogado.razaosocial);
                                sb.AppendLine(" ");

                                sb.AppendLine("Deseja realmente alterar o Estoque do Produto?");


                                // Stock is adjusted only after an explicit Yes. The classification
                                // data are already saved either way.
                                if (MessageBox.Show(sb.ToString(), "Ajuste de Estoque", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.Yes)
                                    Funcoes.AjustarEstoqueProduto(idEmitente, idOperacaoEntrada, idOperacaoSaida, obj.produto, obj);
                            }

                        // Reloads only after a confirmed save; a cancel leaves the grid as it was.
                        carregaDados();
                    }
                    // Both are disposed inside the using block, before the shared context is
                    // disposed.
                    frmCad.Dispose();
                    frmExecao.Dispose();
                }
            }
        }

        /// <summary>
        /// Runs sqlConsulta and rebinds the grid, keeping the position of the first selected row.
        /// Any exception is caught here: the wait cursor and splash form are removed and the error
        /// message is shown, so callers are not told that the load failed.
        /// </summary>
        public void carregaDados()
        {
            try
            {
                // The wait cursor and splash form are shown before anything else in the try block;
                // both are undone on success and in the catch.
                Cursor.Current = Cursors.WaitCursor;
                Funcoes.ShowFormAguarde(typeof(FAguarde), "Processando...", true);
                // Row handle to restore after rebinding: the first selected row, or 0. Example:
                // with rows 3 and 7 selected, focus returns to handle 3 in the new data, whichever
                // product now sits there.
                int linhaGrid = 0;
                if (dgvConsulta.RowCount > 0)
                {
                    if (dgvConsulta.SelectedRowsCount > 0)
                        linhaGrid = dgvConsulta.GetSelectedRows()[0];
                }

                // The command is created once and reused; only its text changes between loads.
                if (cmd == null)
                    cmd = BancoDados.AcessoDadosGeral.criarComandoQuery();
                cmd.CommandText = sqlConsulta;
                // Clears the grid's find text so that a leftover search in the grid panel does not
                // hide rows of the new result.
                dgvConsulta.FindFilterText = string.Empty;

                if (parametros != null)
                    if (parametros.Length > 0)
                        cmd.Parameters.AddRange(parametros);
                // The old BindingSource is disposed and a new one is created for every load.
                if (bsDados != null)
                {
                    bsDados.Dispose();
                }
                bsDados = new System.Windows.Forms.BindingSource();
                // The old rows are cleared before the new table replaces the reference.
                if (tbl != null)
                    if (tbl.Rows.Count > 0)
                        tbl.Clear();

                // The data layer returns a new DataTable whose columns follow whichever builder
                // produced sqlConsulta.
                tbl = BancoDados.AcessoDadosGeral.executarComandoSQLDT(cmd);

                // lógica para colocar valor na coluna de estoque para as linhas que pertencem a um kit
                bool considerarEstoqueKitPelosComponentes = ConfiguracoesNovo.ValorParametro<bool?>("idnConsiderarEstoqueDoKitPelosComponentes").GetValueOrDefault(false);

                // When idnConsiderarEstoqueDoKitPelosComponentes is on, kit rows take their stock
                // from KitEstoqueHelper instead of the query. Only rows with idnKit true, a
                // non-null id and an entry in the dictionary change. Example: row id 42 with
                // idnKit true and dictionary {42: 3.5} gets estoque 3.5; a kit missing from the
                // dictionary keeps its queried value. Without the id, idnKit and estoque columns,
                // the step is skipped.
                if (considerarEstoqueKitPelosComponentes)
                {
                    // Verifica se as colunas necessárias existem
                    if (tbl != null && tbl.Rows.Count > 0)
                    {
                        // Verifica se a coluna "id" existe no DataTable
                        if (tbl.Columns.Contains("id") && tbl.Columns.Contains("idnKit") && tbl.Columns.Contains("estoque"))
                        {
                            // Temporariamente torna a coluna atual editável para fazer modificações no dataset
                            bool idnColumnReadOnly = tbl.Columns["estoque"].ReadOnly;
                            // Columns filled from a query can be read-only, so the flag is lifted
                            // for the writes and restored afterwards.
                            if (idnColumnReadOnly)
                                tbl.Columns["estoque"].ReadOnly = false;

                            // Kit stock is computed for the logged-in emitente only.
                            int idEmitente = ConfiguracaoOperador.EmitenteLogado.id;
                            // One call returns the stock of every kit keyed by product id, and the
                            // loop only looks values up.
                            Dictionary<int, decimal> estoquesKits = KitEstoqueHelper.ObterEstoqueKits(modelo, idEmitente);

                            foreach (DataRow row in tbl.Rows)
                            {
                                // DBNull is tested first because Convert.ToBoolean would throw on
                                // it.
                                if (row["idnKit"] != DBNull.Value && Convert.ToBoolean(row["idnKit"]))
                                {                                    
                                    if (row["id"] != DBNull.Value)
                                    {
                                        int idProduto = Convert.ToInt32(row["id"]);

                                        if (estoquesKits.ContainsKey(idProduto))
                                        {
                                            row["estoque"] = estoquesKits[idProduto];
                                        }
                                    }
                                }
                            }

                            // Restaura o estado original da propriedade ReadOnly se necessário
                            if (idnColumnReadOnly)
                                tbl.Columns["estoque"].ReadOnly = true;
                        }
                    }
                }

                // Binding happens after the kit step, so the grid first receives the corrected
                // stock.
                bsDados.DataSource = tbl;

                // define o datasource
                tryGridControl1.DataSource = bsDados;

                // Focus moves to the grid so keyboard navigation works right after a search.
                tryGridControl1.Focus();
                // colocado para o grid sempre retornar a última posição selecionada
                if (dgvConsulta.RowCount > 0)
                {
                    // Restores the remembered handle and selects it. After a reload the same
                    // position is highlighted, not necessarily the same product.
                    dgvConsulta.FocusedRowHandle = linhaGrid;
                    dgvConsulta.SelectRow(linhaGrid);
                }

                Cursor.Current = Cursors.Default;
                // Passing false tells DevExpress not to throw when no splash form is open.
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
                // The status-bar total counts products left-joined to their classifications: one
                // per classification plus one for each product without any. Example: product A
                // with 3 classifications and product B with none gives 4. The count ignores the
                // current search and the record limit, and it runs on every load.
                beiTotalRegistros.EditValue = (from p in modelo.produto join pc in modelo.ProdutoClassificacao
                                               on p.id equals pc.idProduto into gj from x in gj.DefaultIfEmpty() select new { idProduto = p.id, idProdutoClasse = x.id }).Count().ToString();
            }
            catch (Exception erro)
            {
                // Same cleanup as on success, then the exception text is shown.
                Cursor.Current = Cursors.Default;
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
                MessageBox.Show("Ocorreu um erro ao carregar os Registros. Detalhes: " + erro.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Handles the ciCalcularEstoque toggle. It reloads through the matching builder with no
        /// search filter, then saves the inverse of Checked as idnExibirEstoqueConsultaProduto for
        /// the logged-in operator; the constructor applies the same inversion when reading it back.
        /// Example: checking the box stores false, so the screen opens checked next time.
        /// </summary>
        private void ciNaoExibirEstoque_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Skipped during construction, when Checked is set from the stored value.
            if (!carregando)
            {
                string flag = "";
                if (ciCalcularEstoque.Checked)
                {
                    flag = "true";
                    consultaComEstoque("", "");

                }
                else
                {
                    flag = "false";
                    consultaComEstoqueCache("");
                }

                // Looks up the operator's settings row in the long-lived context and saves only
                // the changed flag.
                OperadorConfiguracoes config = modelo.OperadorConfiguracoes.FirstOrDefault(c => c.idOperador == ConfiguracaoOperador.OperadorLogado.id);
                config.idnExibirEstoqueConsultaProduto = !ciCalcularEstoque.Checked;
                modelo.SaveChanges();

                // Refreshes the cached operator configuration so later reads of
                // OperadorConfiguracao see the new flag.
                BancoDados.ConfiguracaoOperador.atualizaOperadorConfiguracao();
            }
        }

        /// <summary>
        /// Builds a query that reads stored stock and prices from the estoque table instead of
        /// calculating them, loads it through carregaDados and reports the load time.
        /// parametroPesquisa is the condicaoBase from btPesquisar_Click and goes into a WHERE
        /// clause over all the joined aliases.
        /// </summary>
        private void consultaComEstoqueCache(string parametroPesquisa = "")
        {

            // The timing covers building the SQL, running it and binding the grid, because
            // carregaDados runs within it.
            Stopwatch sw = System.Diagnostics.Stopwatch.StartNew();
            int idEmitenteLogado = ConfiguracaoOperador.EmitenteLogado.id;


            // The limit comes from the saved operator setting, not from the status-bar edit.
            // repositoryItemTextEdit1_KeyDown saves the typed value before reloading, so the two
            // match after Enter.
            int indicadorQtdRegistrosExibir = BancoDados.ConfiguracaoOperador.OperadorConfiguracao.indQtdExibirEstoqueConsultaProduto.GetValueOrDefault(200);
            System.Text.StringBuilder sb = new System.Text.StringBuilder("");
            int idContaEstoque = 1;
            // The stock account comes from the ribbon edit. If its text does not parse, TryParse
            // sets the value to 0, not to the initial 1.
            int.TryParse(beiContaEstoque.EditValue.ToString(), out idContaEstoque);

            // ProdutoClassificacao_CTE adds idnPossuiImagemClasse, a bit telling whether the
            // classification has an image, without carrying the image data into the outer query.
            sb.AppendLine("WITH ProdutoClassificacao_CTE AS(");
            sb.AppendLine("SELECT");
            sb.AppendLine("id,");
            sb.AppendLine("idProduto,");
            sb.AppendLine("descricao,");
            sb.AppendLine("refFabrica,");
            sb.AppendLine("ncm,");
            sb.AppendLine("sequencia,");
            sb.AppendLine("linha,");
            sb.AppendLine("coluna,");
            sb.AppendLine("ucom,");
            sb.AppendLine("localizacao,");
            sb.AppendLine("cean,");
            sb.AppendLine("codigoBarras,");
            sb.AppendLine("codigoBarraEtiqueta,");
            sb.AppendLine("idMarca,");
            sb.AppendLine("infComplementar,");
            sb.AppendLine("idnBaixado,");
            sb.AppendLine("larguraMM,");
            sb.AppendLine("comprimentoMM,");
            sb.AppendLine("alturaMM,");
            sb.AppendLine("qtdEstoqueMinima,");
            sb.AppendLine("aplicacao,");
            sb.AppendLine("coeficienteVolume,");
            sb.AppendLine("descricaoPesquisa,");
            sb.AppendLine("case when imagem is not null then cast(1 as bit) else cast(0 as bit) end as idnPossuiImagemClasse");
            sb.AppendLine("FROM ProdutoClassificacao");
            sb.AppendLine("),");
            // Estoque_CTE keeps only rows for the chosen account and the logged-in branch; both
            // ids are integers written straight into the text.
            sb.AppendLine("Estoque_CTE AS(");
            sb.AppendLine("SELECT");
            sb.AppendLine("idProduto,");
            sb.AppendLine("idProdutoClassificacao,");
            sb.AppendLine("qtd,");
            sb.AppendLine("precoVenda,");
            sb.AppendLine("precoVendaMinimo,");
            sb.AppendLine("precoCusto,");
            sb.AppendLine("dataUltimaatualizacao,");
            sb.AppendLine("idContaEstoqueConsulta,");
            sb.AppendLine("idEmitente");
            sb.AppendLine("FROM estoque");
            sb.AppendLine("WHERE idContaEstoqueConsulta = " + idContaEstoque.ToString());
            sb.AppendLine("AND idEmitente = " + BancoDados.ConfiguracaoOperador.EmitenteLogado.id.ToString());
            sb.AppendLine("),");
            sb.AppendLine("ProdutoCaixa_CTE AS(");
            sb.AppendLine(" SELECT");
            sb.AppendLine("idProdutoClassificacao,");
            sb.AppendLine("refCliente,");
            sb.AppendLine("idParceiro");
            sb.AppendLine("FROM ProdutoCaixa");
            sb.AppendLine(")");
            // TOP N caps the result at the operator's saved count, or 200 when none is set.
            sb.AppendLine("select top " + indicadorQtdRegistrosExibir.ToString());
            // COALESCE falls back to the product description when the classification is NULL,
            // because adding NULL to a string yields NULL. Example: "Parafuso" with class "Inox"
            // gives "PARAFUSO - INOX"; without a class it gives "PARAFUSO".
            sb.AppendLine("UPPER(COALESCE(p.descricao + ' - ' + pc.descricao, p.descricao)) AS descricao,");
            sb.AppendLine("UPPER(pc.descricao) AS dscClasse,");
            sb.AppendLine("p.id AS id,");
            sb.AppendLine("p.codigoNotaFiscal,");
            sb.AppendLine("pc.sequencia AS sequencia, pc.linha, pc.coluna,");
            sb.AppendLine("UPPER(COALESCE(pc.refFabrica, p.refFabrica)) AS refFabrica,");
            sb.AppendLine("COALESCE(pc.ncm, p.ncm) AS ncm,");
            sb.AppendLine("p.codigoCest,");
            sb.AppendLine("pc.id AS idProdutoClasse,");
            sb.AppendLine("COALESCE(mc.descricao, mp.descricao) AS dscMarca,");
            sb.AppendLine("COALESCE(pc.ucom, p.ucom) AS ucom,");
            sb.AppendLine("p.qtdPorUnidade,");
            sb.AppendLine("COALESCE(pc.localizacao, p.localizacao) AS localizacao,");
            sb.AppendLine("COALESCE(pc.cean, p.cean) AS cean,");
            sb.AppendLine("COALESCE(pc.codigoBarras, p.codigoBarras) AS codigoBarras,");
            sb.AppendLine("COALESCE(pc.codigoBarraEtiqueta, p.codigoBarraEtiqueta) AS codigoBarraEtiqueta,");
            sb.AppendLine("p.idGrupoFiscal, p.codigoOriginalPeca,");
            // Classification stock (ec) wins, then the product-level stock (ep, the row with no
            // classification), then 0. Example: a classification row with qtd 4 and a product row
            // with qtd 10 gives 4; a classification with no stored row shows 10. Sale price,
            // minimum price and cost follow the same order.
            sb.AppendLine("COALESCE(ec.qtd, ep.qtd, 0) AS estoque,");
            sb.AppendLine("COALESCE(ec.precoVenda, ep.precoVenda, 0) AS precoCalculado,");
            sb.AppendLine("COALESCE(ec.precoVendaMinimo, ep.precoVendaMinimo, 0) AS precoMinimo,");
            sb.AppendLine("COALESCE(ec.precoCusto, ep.precoCusto, 0) AS custoCalculado,");
            sb.AppendLine("COALESCE(ec.dataUltimaatualizacao, ep.dataUltimaatualizacao) AS dataUltimaAtualizacaoEstoque,");
            // Age of the stored value in minutes, shown through the stock-calculation date
            // columns.
            sb.AppendLine("DATEDIFF(MINUTE, COALESCE(ec.dataUltimaatualizacao, ep.dataUltimaatualizacao), GETDATE()) AS minutosUltimaAtualizacaoEstoque,");
            sb.AppendLine("COALESCE(pc.infComplementar, p.infComplementar) AS infComplementar,");
            // A classification's own idnBaixado takes precedence over the product's idnBaixa; NULL
            // on both reads as 0.
            sb.AppendLine("cast(COALESCE(pc.idnBaixado, coalesce(p.idnBaixa, 0)) as bit) AS idnBaixa,");
            sb.AppendLine("p.idnRevenda,");
            sb.AppendLine("p.tipoItem,");
            sb.AppendLine("pg.dscAgrupamento,");
            sb.AppendLine("CAST(COALESCE(p.idnControlaLote, 0) AS BIT) AS idnControlaLote,");
            sb.AppendLine("CAST(COALESCE(p.idnControlaEstoque, 0) AS BIT) AS idnControlaEstoque,");
            sb.AppendLine("COALESCE(pc.aplicacao, p.aplicacao) AS aplicacao,");
            sb.AppendLine("COALESCE(em.razaosocial, 'Não definida') AS dscFilial,");
            sb.AppendLine("COALESCE(pc.larguraMM, p.larguraMM) AS larguraMM,");
            sb.AppendLine("COALESCE(pc.comprimentoMM, p.comprimentoMM) AS comprimentoMM,");
            sb.AppendLine("p.observacoes,");
            sb.AppendLine("CAST(COALESCE(p.idnConsignacao, 0) AS BIT) AS idnConsignacao,");
            sb.AppendLine("pa.razaosocial AS parceiroConsignacao,");
            sb.AppendLine("forn.razaosocial AS parceiroFornecedor,");
            sb.AppendLine("clienteCX.razaosocial AS clienteCaixa,");
            sb.AppendLine("pgen.descricao AS dscGenero,");
            sb.AppendLine("tn.descricao AS dscTabelaNutricional,");
            sb.AppendLine("COALESCE(pc.alturaMM, p.alturaMM) AS alturaMM,");
            sb.AppendLine("COALESCE(pc.qtdEstoqueMinima, p.qtdEstoqueMinima) AS qtdEstoqueMinima,");
            sb.AppendLine("p.pesoProduto AS pesoLiquido,");
            sb.AppendLine("p.pesoBrutoProduto AS pesoBruto,");
            sb.AppendLine("p.precoCalculoIcmsSt,");

            sb.AppendLine("0 AS qtdVendas,");
            sb.AppendLine("0,");
            sb.AppendLine("COALESCE(pc.coeficienteVolume, p.coeficienteVolume) AS coeficienteVolume,");
            sb.AppendLine("CAST(COALESCE(p.idnUtilizaNoApp, 0) AS BIT) AS idnUtilizaNoApp,");
            sb.AppendLine("CAST(COALESCE(p.idnEmbalagem, 0) AS BIT) AS idnEmbalagem,");
            sb.AppendLine("CAST(COALESCE(p.idnKit, 0) AS BIT) AS idnKit,");
            // Image flag: for a classification row its own image decides; otherwise the product's
            // image decides.
            sb.AppendLine("cast((case when pc.id is not null then pc.idnPossuiImagemClasse else case when p.imagem is not null then 1 else 0 end end) as bit) AS idnPossuiImagem,");
            sb.AppendLine("p.idGrupoTributario AS idGrupoTributario,");
            sb.AppendLine("gtrib.descricao AS grupoTributario,");

            bool boolCalcularQtdVendas = false;
            bool boolCalcularValorVendas = false;
            bool boolCalcularDataUltimaVenda = false;
            // The sales and purchase figures are correlated subqueries over invoice items, so each
            // is computed only when its grid column exists and is visible. Otherwise a constant is
            // selected in its place.
            DevExpress.XtraGrid.Columns.GridColumn colQtdConsulta = dgvConsulta.Columns["qtdVendas"];
            DevExpress.XtraGrid.Columns.GridColumn colVlrConsulta = dgvConsulta.Columns["valorVendas"];
            DevExpress.XtraGrid.Columns.GridColumn colDtUltConsulta = dgvConsulta.Columns["dataUltimaVenda"];

            bool boolCalcularQtdCompras = false;
            bool boolCalcularValorCompras = false;
            bool boolCalcularDataUltimaCompra = false;
            DevExpress.XtraGrid.Columns.GridColumn colQtdConsultaCompra = dgvConsulta.Columns["qtdCompras"];
            DevExpress.XtraGrid.Columns.GridColumn colVlrConsultaCompra = dgvConsulta.Columns["valorCompras"];
            DevExpress.XtraGrid.Columns.GridColumn colDtUltConsultaCompra = dgvConsulta.Columns["dataUltimaCompra"];

            if (colQtdConsulta != null && colQtdConsulta.Visible) boolCalcularQtdVendas = true;
            if (colVlrConsulta != null && colVlrConsulta.Visible) boolCalcularValorVendas = true;
            if (colDtUltConsulta != null && colDtUltConsulta.Visible) boolCalcularDataUltimaVenda = true;

            // Quantity sold over the last six months for this product, and for this classification
            // when the row has one. Only notes with nfecstat 100 or 150, an operation with
            // idnCompraVenda = 1, nfetpAmb = 1 and tipodocumento 1 are counted.
            if (boolCalcularQtdVendas)
                sb.AppendLine("coalesce((select sum(qcom) from nfproduto nfp inner join notafiscal nf on nf.id = nfp.idnotafiscal inner join operacao op on op.id = nf.idoperacao where (nf.dataemissao >= DATEADD(MONTH, -6, getdate())) and(nfp.idProduto = p.id) and((pc.id is null) or(nfp.idprodutoclassificacao = pc.id)) and(nf.nfecstat in (100, 150)) and(op.idnCompraVenda = 1) and(nf.nfetpAmb = 1) and(nf.tipodocumento = 1)), 0) as qtdVendas,");
            else
                sb.AppendLine("0 as qtdVendas,");

            if (boolCalcularValorVendas)
                sb.AppendLine("coalesce((select sum(vprod) from nfproduto nfp inner join notafiscal nf on nf.id = nfp.idnotafiscal inner join operacao op on op.id = nf.idoperacao where (nf.dataemissao >= DATEADD(MONTH, -6, getdate())) and(nfp.idProduto = p.id) and((pc.id is null) or(nfp.idprodutoclassificacao = pc.id)) and(nf.nfecstat in (100, 150)) and(op.idnCompraVenda = 1) and(nf.nfetpAmb = 1) and(nf.tipodocumento = 1)), 0) as valorVendas,");
            else
                sb.AppendLine("0,");

            // Latest issue date of a matching sales note, with no six-month limit.
            if (boolCalcularDataUltimaVenda)
                sb.AppendLine("coalesce((select top 1 nf.dataemissao from nfproduto nfp inner join notafiscal nf on nf.id = nfp.idnotafiscal inner join operacao op on op.id = nf.idoperacao where (nfp.idProduto = p.id) and((pc.id is null) or(nfp.idprodutoclassificacao = pc.id)) and(nf.nfecstat in (100, 150)) and(op.idnCompraVenda = 1) and(nf.nfetpAmb = 1) and(nf.tipodocumento = 1) order by nf.dataemissao desc), null) as dataUltimaVenda,");
            else
                sb.AppendLine("null as dataUltimaVenda,");

            // Purchases use the same visibility test and filters, with tipodocumento 0.
            if (colQtdConsultaCompra != null && colQtdConsultaCompra.Visible) boolCalcularQtdCompras = true;
            if (colVlrConsultaCompra != null && colVlrConsultaCompra.Visible) boolCalcularValorCompras = true;
            if (colDtUltConsultaCompra != null && colDtUltConsultaCompra.Visible) boolCalcularDataUltimaCompra = true;

            if (boolCalcularQtdCompras)
                sb.AppendLine("coalesce((select sum(qcom) from nfproduto nfp inner join notafiscal nf on nf.id = nfp.idnotafiscal inner join operacao op on op.id = nf.idoperacao where (nf.dataemissao >= DATEADD(MONTH, -6, getdate())) and(nfp.idProduto = p.id) and((pc.id is null) or(nfp.idprodutoclassificacao = pc.id)) and(nf.nfecstat in (100, 150)) and(op.idnCompraVenda = 1) and(nf.nfetpAmb = 1) and(nf.tipodocumento = 0)), 0) as qtdCompras,");
            else
                sb.AppendLine("0 as qtdCompras,");

            if (boolCalcularValorCompras)
                sb.AppendLine("coalesce((select sum(vprod) from nfproduto nfp inner join notafiscal nf on nf.id = nfp.idnotafiscal inner join operacao op on op.id = nf.idoperacao where (nf.dataemissao >= DATEADD(MONTH, -6, getdate())) and(nfp.idProduto = p.id) and((pc.id is null) or(nfp.idprodutoclassificacao = pc.id)) and(nf.nfecstat in (100, 150)) and(op.idnCompraVenda = 1) and(nf.nfetpAmb = 1) and(nf.tipodocumento = 0)), 0) as valorCompras,");
            else
                sb.AppendLine("0 as valorCompras,");

            if (boolCalcularDataUltimaCompra)
                sb.AppendLine("coalesce((select top 1 nf.dataemissao from nfproduto nfp inner join notafiscal nf on nf.id = nfp.idnotafiscal inner join operacao op on op.id = nf.idoperacao where (nfp.idProduto = p.id) and((pc.id is null) or(nfp.idprodutoclassificacao = pc.id)) and(nf.nfecstat in (100, 150)) and(op.idnCompraVenda = 1) and(nf.nfetpAmb = 1) and(nf.tipodocumento = 0) order by nf.dataemissao desc), null) as dataUltimaCompra,");
            else
                sb.AppendLine("null as dataUltimaCompra,");

            sb.AppendLine("pcx.refCliente,");
            sb.AppendLine("p.dataCriacaoAlteracao");
            sb.AppendLine("FROM produto p");
            // Each product is repeated once per classification; a product without classifications
            // appears once, with NULL pc columns.
            sb.AppendLine("LEFT JOIN ProdutoClassificacao_CTE pc ON pc.idProduto = p.id");
            // ep matches only the product-level estoque row (no classification), and ec matches
            // the classification's row. Both are LEFT joins, so a missing stock row gives NULLs,
            // which the COALESCE above turns into 0.
            sb.AppendLine("LEFT JOIN Estoque_CTE ep ON ep.idProduto = p.id AND ep.idProdutoClassificacao IS NULL");
            sb.AppendLine("LEFT JOIN Estoque_CTE ec ON ec.idProdutoClassificacao = pc.id");
            // A classification with several ProdutoCaixa rows produces one result row per box row.
            sb.AppendLine("LEFT JOIN ProdutoCaixa_CTE pcx ON pcx.idProdutoClassificacao = pc.id");
            sb.AppendLine("LEFT JOIN marca mp ON mp.id = p.idMarca");
            sb.AppendLine("LEFT JOIN marca mc ON mc.id = pc.idMarca");
            sb.AppendLine("LEFT JOIN produtoGrupo pg ON pg.id = p.idGrupo");
            sb.AppendLine("LEFT JOIN emitente em ON em.id = p.idEmitente");
            sb.AppendLine("LEFT JOIN parceiro pa ON pa.id = p.idParceiroConsignacao");
            sb.AppendLine("LEFT JOIN parceiro forn ON forn.id = p.idFornecedor");
            sb.AppendLine("LEFT JOIN parceiro clienteCX ON clienteCX.id = pcx.idParceiro");
            sb.AppendLine("LEFT JOIN ProdutoGenero pgen ON pgen.id = p.idProdutoGenero");
            sb.AppendLine("LEFT JOIN TabelaNutricional tn ON tn.id = p.idTabelaNutricional");
            sb.AppendLine("LEFT JOIN GrupoTributario gtrib ON gtrib.id = p.idGrupoTributario");

            // The condition may use any alias joined above: p, pc, pcx, mp, mc, pg, em, pa, forn,
            // clienteCX, pgen, tn and gtrib.
            if (!string.IsNullOrWhiteSpace(parametroPesquisa))
            {
                sb.AppendLine("where (" + parametroPesquisa + ")");
            }

            sqlConsulta = sb.ToString();


            // Runs the new query. Its exceptions are handled inside carregaDados, so the timing
            // below always runs.
            carregaDados();

            sw.Stop();
            // Up to 2 s the caption is cleared; above 2 s and under 5 s it asks for fewer records
            // in yellow-green; above 5 s it warns in dark red. Exactly 5000 ms matches no branch
            // and leaves the previous caption. Seconds use integer division, so 3700 ms shows 3.
            if (sw.ElapsedMilliseconds <= 2000)
            {
                bsiVelocidadeRegistros.Caption = "";
            }
            else if (sw.ElapsedMilliseconds > 2000 && sw.ElapsedMilliseconds < 5000)
            {
                bsiVelocidadeRegistros.Caption = "O tempo médio para carregamento dos registros pode ser melhorado. Reduza a quantidade de registros. (Tempo total: " + (sw.ElapsedMilliseconds / 1000).ToString() + " segundos)";
                bsiVelocidadeRegistros.ItemAppearance.Normal.ForeColor = System.Drawing.Color.YellowGreen;
            }
            else if (sw.ElapsedMilliseconds > 5000)
            {
                bsiVelocidadeRegistros.Caption = "O tempo para carregamento dos registros está lento. Reduza a quantidade de registros. (Tempo total: " + (sw.ElapsedMilliseconds / 1000).ToString() + " segundos)";
                bsiVelocidadeRegistros.ItemAppearance.Normal.ForeColor = System.Drawing.Color.DarkRed;
            }
        }

        /// <summary>
        /// Builds a lighter query with no stock or price columns: product and classification data
        /// plus optional six-month sales. It then loads the query and reports the time the same way
        /// the cached variant does.
        /// </summary>
        private void consultaSemEstoque(string parametroPesquisa = "")
        {
            System.Diagnostics.Stopwatch sw = System.Diagnostics.Stopwatch.StartNew();

            int idEmitenteLogado = ConfiguracaoOperador.EmitenteLogado.id;


            int indicadorQtdRegistrosExibir = BancoDados.ConfiguracaoOperador.OperadorConfiguracao.indQtdExibirEstoqueConsultaProduto.GetValueOrDefault(200);


            System.Text.StringBuilder sb = new System.Text.StringBuilder("");
            sb.AppendLine("select top " + indicadorQtdRegistrosExibir.ToString());
            // NULLIF turns an empty classification text into NULL, so the product's value is used
            // instead. Example: a classification refFabrica of '' with a product refFabrica of
            // 'A1' gives 'A1'.
            sb.AppendLine("upper(((case when NULLIF(pc.descricao, '') is not null then p.descricao + ' - ' + pc.descricao else p.descricao end))) as descricao, ");
            sb.AppendLine("upper(pc.descricao) as dscClasse, ");
            sb.AppendLine("p.id as id, p.codigoNotaFiscal, ");
            sb.AppendLine("pc.sequencia as sequencia, ");
            sb.AppendLine("upper((case when NULLIF(pc.refFabrica, '') is not null then pc.refFabrica else p.refFabrica end)) as refFabrica, ");
            sb.AppendLine("(case when NULLIF(pc.ncm, '') is not null then pc.ncm else p.ncm end) as ncm, p.codigoCest, ");
            sb.AppendLine("pc.id as idProdutoClasse, ");
            sb.AppendLine("(case when pc.idMarca is not null then mc.descricao else mp.descricao end) as dscMarca, ");
            sb.AppendLine("(case when NULLIF(pc.ucom, '') is not null then pc.ucom else p.ucom end) as ucom, ");
            sb.AppendLine("(case when NULLIF(pc.localizacao, '') is not null then pc.localizacao else p.localizacao end) as localizacao, ");
            sb.AppendLine("(case when NULLIF(pc.cean, '') is not null then pc.cean else p.cean end) as cean, ");
            sb.AppendLine("(case when NULLIF(pc.codigoBarras, '') is not null then pc.codigoBarras else p.codigoBarras end) as codigoBarras, ");
            sb.AppendLine("(case when NULLIF(pc.codigoBarraEtiqueta, '') is not null then pc.codigoBarraEtiqueta else p.codigoBarraEtiqueta end) as codigoBarraEtiqueta, ");
            sb.AppendLine("(case when NULLIF(pc.infComplementar, '') is not null then pc.infComplementar else p.infComplementar end) as infComplementar, ");
            // An inactive classification (idnBaixado 1) marks the row inactive; otherwise the
            // product's idnBaixa applies.
            sb.AppendLine("(case when pc.idnBaixado is not null and pc.idnBaixado = 1 then pc.idnBaixado else p.idnBaixa end) as idnBaixa, p.idnRevenda, ");
            sb.AppendLine("p.tipoItem, pg.dscAgrupamento, cast(coalesce(idnControlaLote, 0) as bit) as idnControlaLote, cast(coalesce(idnControlaEstoque, 0) as bit) as idnControlaEstoque, p.idGrupoFiscal, ");
            sb.AppendLine("(case when NULLIF(pc.aplicacao, '') is not null then pc.aplicacao else p.aplicacao end) as aplicacao, ");
            sb.AppendLine("(case when p.idEmitente is not null then em.razaosocial else 'Não definida' end) as dscFilial, ");
            sb.AppendLine("(case when pc.larguraMM is not null then pc.larguraMM else p.larguraMM end) as larguraMM, ");
            sb.AppendLine("(case when pc.comprimentoMM is not null then pc.comprimentoMM else p.comprimentoMM end) as comprimentoMM, ");
            sb.AppendLine("p.observacoes, cast(coalesce(p.idnConsignacao, 0) as bit) as idnConsignacao, pa.razaosocial as parceiroConsignacao, forn.razaosocial as parceiroFornecedor, clienteCX.razaosocial as clienteCaixa, pgen.descricao as dscGenero, tn.descricao as dscTabelaNutricional, ");
            sb.AppendLine("(case when pc.alturaMM is not null then pc.alturaMM else p.alturaMM end) as alturaMM, ");
            // Minimum stock uses the classification's value only when it is above 0.
            sb.AppendLine("(case when pc.qtdEstoqueMinima > 0 then pc.qtdEstoqueMinima else p.qtdEstoqueMinima end) as qtdEstoqueMinima, ");
            sb.AppendLine("p.pesoProduto as pesoLiquido, p.pesoBrutoProduto as pesoBruto, p.precoCalculoIcmsSt, ");

            bool boolCalcularQtdVendas = false;
            bool boolCalcularValorVendas = false;
            DevExpress.XtraGrid.Columns.GridColumn colQtdConsulta = dgvConsulta.Columns["qtdVendas"];
            DevExpress.XtraGrid.Columns.GridColumn colVlrConsulta = dgvConsulta.Columns["valorVendas"];

            if (colQtdConsulta != null && colQtdConsulta.Visible) boolCalcularQtdVendas = true;
            if (colVlrConsulta != null && colVlrConsulta.Visible) boolCalcularValorVendas = true;

            if (boolCalcularQtdVendas)
                sb.AppendLine("coalesce((select sum(qcom) from nfproduto nfp inner join notafiscal nf on nf.id = nfp.idnotafiscal inner join operacao op on op.id = nf.idoperacao where (nf.dataemissao >= DATEADD(MONTH, -6, getdate())) and (nfp.idProduto = p.id) and ((pc.id is null) or (nfp.idprodutoclassificacao = pc.id)) and (nf.nfecstat in (100,150)) and (op.idnCompraVenda = 1) and (nf.nfetpAmb = 1) and    (nf.tipodocumento = 1)), 0) as qtdVendas,");
            else
                sb.AppendLine("0 as qtdVendas,");

            if (boolCalcularValorVendas)
                sb.AppendLine("coalesce((select sum(vprod) from nfproduto nfp inner join notafiscal nf on nf.id = nfp.idnotafiscal inner join operacao op on op.id = nf.idoperacao where (nf.dataemissao >= DATEADD(MONTH, -6, getdate())) and (nfp.idProduto = p.id) and ((pc.id is null) or (nfp.idprodutoclassificacao = pc.id)) and (nf.nfecstat in (100,150)) and (op.idnCompraVenda = 1) and (nf.nfetpAmb = 1) and (nf.tipodocumento = 1)), 0) as valorVendas,");
            else
                sb.AppendLine("0 as valorVendas,");

            // The volume coefficient falls back to the product's unless the classification's value
            // is positive.
            sb.AppendLine("(case when cast(pc.coeficienteVolume as decimal(18,4)) > 0 then pc.coeficienteVolume else p.coeficienteVolume end) as coeficienteVolume, cast(coalesce(p.idnUtilizaNoApp, 0) as bit) as idnUtilizaNoApp, cast(coalesce(p.idnEmbalagem, 0) as bit) as idnEmbalagem, pcx.refCliente, p.codigoOriginalPeca ");
            sb.AppendLine("from produto p ");
            // Tables are joined directly rather than through CTEs, and estoque is not joined at
            // all.
            sb.AppendLine("left join ProdutoClassificacao pc on pc.idProduto = p.id ");            
            sb.AppendLine("left join ProdutoCaixa pcx on pcx.idProdutoClassificacao = pc.id ");
            sb.AppendLine("left join marca mp on mp.id = p.idMarca ");
            sb.AppendLine("left join marca mc on mc.id = pc.idMarca ");
            sb.AppendLine("left join produtoGrupo pg on pg.id = p.idGrupo ");
            sb.AppendLine("left join emitente em on em.id = p.idEmitente");
            sb.AppendLine("left join parceiro pa on pa.id = p.idParceiroConsignacao ");
            sb.AppendLine("left join parceiro forn on forn.id = p.idFornecedor ");
            sb.AppendLine("left join parceiro clienteCX on clienteCX.id = pcx.idParceiro ");
            sb.AppendLine("left join ProdutoGenero pgen on pgen.id = p.idProdutoGenero ");
            sb.AppendLine("left join TabelaNutricional tn on tn.id = p.idTabelaNutricional ");

            // The condition may use p, pc, pcx, mp, mc, pg, em, pa, forn, clienteCX, pgen and tn;
            // gtrib is not joined in this query.
            if (!string.IsNullOrWhiteSpace(parametroPesquisa))
            {
                sb.AppendLine("where (" + parametroPesquisa + ")");
            }

            sqlConsulta = sb.ToString();
            carregaDados();

            sw.Stop();
            // Same thresholds and messages as the cached variant.
            if (sw.ElapsedMilliseconds <= 2000)
            {
                bsiVelocidadeRegistros.Caption = "";
            }
            else if (sw.ElapsedMilliseconds > 2000 && sw.ElapsedMilliseconds < 5000)
            {
                bsiVelocidadeRegistros.Caption = "O tempo médio para carregamento dos registros pode ser melhorado. Reduza a quantidade de registros. (Tempo total: " + (sw.ElapsedMilliseconds / 1000).ToString() + " segundos)";
                bsiVelocidadeRegistros.ItemAppearance.Normal.ForeColor = System.Drawing.Color.YellowGreen;
            }
            else if (sw.ElapsedMilliseconds > 5000)
            {
                bsiVelocidadeRegistros.Caption = "O tempo para carregamento dos registros está lento. Reduza a quantidade de registros. (Tempo total: " + (sw.ElapsedMilliseconds / 1000).ToString() + " segundos)";
                bsiVelocidadeRegistros.ItemAppearance.Normal.ForeColor = System.Drawing.Color.DarkRed;
            }
        }

        /// <summary>
        /// Builds a multi-statement batch that calculates stock live. It picks at most N
        /// product/classification pairs into #BaseProdutos, calculates stock for just those through
        /// EstoqueProdutos2, optionally pre-aggregates sales and purchases, and joins everything in
        /// a final SELECT. filtroBase narrows the pairs before the limit is applied; filtroFinal
        /// filters calculated values afterwards, so it only sees pairs already among the first N.
        /// </summary>
        private void consultaComEstoque(string filtroBase = "", string filtroFinal = "")
        {
            Stopwatch sw = System.Diagnostics.Stopwatch.StartNew();
            int idEmitenteLogado = ConfiguracaoOperador.EmitenteLogado.id;
            System.Text.StringBuilder sb = new System.Text.StringBuilder("");

            int indicadorQtdRegistrosExibir = BancoDados.ConfiguracaoOperador.OperadorConfiguracao.indQtdExibirEstoqueConsultaProduto.GetValueOrDefault(200);

            int idContaEstoque = 1;
            // Same parse rule as the cached variant: text that does not parse gives account 0.
            int.TryParse(beiContaEstoque.EditValue.ToString(), out idContaEstoque);

            // Each figure is calculated only when its grid column exists and is visible. These
            // flags decide both which temporary tables are built and which joins the final SELECT
            // gets.
            bool boolCalcularQtdVendas = (dgvConsulta.Columns["qtdVendas"] != null && dgvConsulta.Columns["qtdVendas"].Visible);
            bool boolCalcularValorVendas = (dgvConsulta.Columns["valorVendas"] != null && dgvConsulta.Columns["valorVendas"].Visible);
            bool boolCalcularDataUltimaVenda = (dgvConsulta.Columns["dataUltimaVenda"] != null && dgvConsulta.Columns["dataUltimaVenda"].Visible);

            bool boolCalcularQtdCompras = (dgvConsulta.Columns["qtdCompras"] != null && dgvConsulta.Columns["qtdCompras"].Visible);
            bool boolCalcularValorCompras = (dgvConsulta.Columns["valorCompras"] != null && dgvConsulta.Columns["valorCompras"].Visible);
            bool boolCalcularDataUltimaCompra = (dgvConsulta.Columns["dataUltimaCompra"] != null && dgvConsulta.Columns["dataUltimaCompra"].Visible);

            // lógica com tabelas temporárias e TVP para acelerar a consulta de produtos com estoque
            sb.AppendLine("SET NOCOUNT ON;");
            // Declares a table variable of the ListaProdutos type, which must exist in the
            // database.
            sb.AppendLine("DECLARE @ProdutosLista AS ListaProdutos;");
            // Temporary tables live as long as the connection's session, so copies left by an
            // earlier run on the same connection are dropped first.
            sb.AppendLine("IF OBJECT_ID('tempdb..#BaseProdutos') IS NOT NULL DROP TABLE #BaseProdutos;");
            sb.AppendLine("IF OBJECT_ID('tempdb..#EstoqueProdutos') IS NOT NULL DROP TABLE #EstoqueProdutos;");

            // passo 1:
            // selecionar a base de produtos que serão exibidos
            // incluir produtos e classificações, aplicar filtros e limite de registros
            // persistir a base em #BaseProdutos para junções posteriores
            // preencher a TVP @ProdutosLista com os ids necessários para calcular estoque

            if (boolCalcularQtdVendas | boolCalcularValorVendas | boolCalcularQtdCompras | boolCalcularValorCompras)
                sb.AppendLine("IF OBJECT_ID('tempdb..#MovProduto6M') IS NOT NULL DROP TABLE #MovProduto6M;");

            if (boolCalcularDataUltimaVenda | boolCalcularDataUltimaCompra)
                sb.AppendLine("IF OBJECT_ID('tempdb..#UltMovProduto') IS NOT NULL DROP TABLE #UltMovProduto;");

            // DISTINCT removes the duplicate pairs that the ProdutoCaixa join creates; the joins
            // are there only so that filtroBase can use their aliases. tn and gtrib are not joined
            // here, so filtroBase cannot refer to them.
            sb.AppendLine("SELECT DISTINCT TOP (" + indicadorQtdRegistrosExibir.ToString() + ")");
            sb.AppendLine("    p.id AS idProduto,");
            sb.AppendLine("    pc.id AS idProdutoClassificacao");
            sb.AppendLine("INTO #BaseProdutos");
            sb.AppendLine("FROM produto p");
            sb.AppendLine("LEFT JOIN ProdutoClassificacao pc ON pc.idProduto = p.id");
            sb.AppendLine("LEFT JOIN ProdutoCaixa pcx ON pcx.idProdutoClassificacao = pc.id");
            sb.AppendLine("LEFT JOIN marca mp ON mp.id = p.idMarca");
            sb.AppendLine("LEFT JOIN marca mc ON mc.id = pc.idMarca");
            sb.AppendLine("LEFT JOIN produtoGrupo pg ON pg.id = p.idGrupo");
            sb.AppendLine("LEFT JOIN emitente em ON em.id = p.idEmitente");
            sb.AppendLine("LEFT JOIN parceiro pa ON pa.id = p.idParceiroConsignacao");
            sb.AppendLine("LEFT JOIN parceiro forn ON forn.id = p.idFornecedor");
            sb.AppendLine("LEFT JOIN parceiro clienteCX ON clienteCX.id = pcx.idParceiro");
            sb.AppendLine("LEFT JOIN ProdutoGenero pgen ON pgen.id = p.idProdutoGenero");

            // Without a filter, the statement still needs its terminating semicolon.
            if (!string.IsNullOrWhiteSpace(filtroBase))
                sb.AppendLine("WHERE (" + filtroBase + ");");
            else
                sb.AppendLine(";");

            // The clustered index on the pair supports the later joins against the base.
            sb.AppendLine("CREATE CLUSTERED INDEX CX_#BaseProdutos ON #BaseProdutos(idProduto, idProdutoClassificacao);");

            // The same pairs are copied into the table variable that is passed to EstoqueProdutos2
            // below.
            sb.AppendLine("INSERT INTO @ProdutosLista(idProduto, idProdutoClassificacao)");
            sb.AppendLine("SELECT idProduto, idProdutoClassificacao FROM #BaseProdutos;");

            // passo 2:
            // consultar o estoque apenas para os produtos/classificações selecionados
            // usa a função EstoqueProdutos2 passando a TVP preenchida para evitar IN(...) gigante
            sb.AppendLine("CREATE TABLE #EstoqueProdutos");
            sb.AppendLine("(");
            sb.AppendLine("    idProduto INT NULL,");
            sb.AppendLine("    idProdutoClassificacao INT NULL,");
            sb.AppendLine("    precoCusto DECIMAL(18,4) NULL,");
            sb.AppendLine("    precoVenda DECIMAL(28,10) NULL,");
            sb.AppendLine("    precoMinimo DECIMAL(28,10) NULL,");
            sb.AppendLine("    qtdEstoque DECIMAL(18,4) NULL");
            sb.AppendLine(");");

            sb.AppendLine("INSERT INTO #EstoqueProdutos");
            sb.AppendLine("(");
            sb.AppendLine("    idProduto, idProdutoClassificacao, precoCusto, precoVenda, precoMinimo, qtdEstoque");
            sb.AppendLine(")");
            sb.AppendLine("SELECT");
            sb.AppendLine("    idProduto, idProdutoClassificacao, custoCalculado, precoCalculado, precoMinimo, qtd");
            // The emitente and account ids are concatenated as integers; the other positional
            // arguments are fixed values.
            sb.AppendLine("FROM EstoqueProdutos2(NULL, " + idEmitenteLogado.ToString() + ", 0, 0, " + idContaEstoque.ToString() + ", 0, 1, 1, @ProdutosLista, 1, 1);");

            // Two separate indexes because the final SELECT joins one copy by classification (epc)
            // and another by product (epp).
            sb.AppendLine("CREATE INDEX IX_#EstoqueProdutos_idProduto ON #EstoqueProdutos(idProduto);");
            sb.AppendLine("CREATE INDEX IX_#EstoqueProdutos_idProdutoClassificacao ON #EstoqueProdutos(idProdutoClassificacao);");

            // passo 3:
            // pré-calcular qtd/valor de venda e compra dos últimos 6 meses apenas para os produtos já filtrados
            // nota: para produtos/classificações, o filtro continua por chave lógica:
            // - se classificação existe: mov.idProdutoClassificacao = classificação selecionada
            // - se não existe classificação: mov.idProdutoClassificacao IS NULL
            // tipodocumento: 1 = venda/saída, 0 = compra/entrada
            if (boolCalcularQtdVendas | boolCalcularValorVendas | boolCalcularQtdCompras | boolCalcularValorCompras)
            {
                // Sums quantity and value per product, classification and document type in one
                // pass over the base pairs only. The final SELECT joins the result twice: as v6
                // for tipodocumento 1 and as c6 for 0.
                sb.AppendLine("SELECT");
                sb.AppendLine("    nfp.idProduto,");
                sb.AppendLine("    nfp.idProdutoClassificacao,");
                sb.AppendLine("    nf.tipodocumento,");
                sb.AppendLine("    SUM(nfp.qcom) AS qtd,");
                sb.AppendLine("    SUM(nfp.vprod) AS valor");
                sb.AppendLine("INTO #MovProduto6M");
                sb.AppendLine("FROM nfproduto nfp");
                sb.AppendLine("INNER JOIN notafiscal nf ON nf.id = nfp.idnotafiscal");
                sb.AppendLine("INNER JOIN operacao op ON op.id = nf.idoperacao");
                sb.AppendLine("INNER JOIN #BaseProdutos bp");
                sb.AppendLine("    ON bp.idProduto = nfp.idProduto");
                // NULL never equals NULL in SQL, so product-level pairs need the explicit
                // both-NULL test to match their movements.
                sb.AppendLine("   AND (bp.idProdutoClassificacao = nfp.idProdutoClassificacao");
                sb.AppendLine("        OR (bp.idProdutoClassificacao IS NULL AND nfp.idProdutoClassificacao IS NULL))");
                sb.AppendLine("WHERE nf.dataemissao >= DATEADD(MONTH, -6, GETDATE())");
                sb.AppendLine("  AND nf.nfecstat IN (100, 150)");
                sb.AppendLine("  AND op.idnCompraVenda = 1");
                sb.AppendLine("  AND nf.nfetpAmb = 1");
                sb.AppendLine("GROUP BY nfp.idProduto, nfp.idProdutoClassificacao, nf.tipodocumento;");
                sb.AppendLine("CREATE CLUSTERED INDEX CX_#MovProduto6M ON #MovProduto6M(idProduto, idProdutoClassificacao, tipodocumento);");
            }

            // passo 4:
            // pré-calcular datas da última venda e última compra
            if (boolCalcularDataUltimaVenda | boolCalcularDataUltimaCompra)
            {
                // The leading semicolon ends the previous statement, which T-SQL requires before a
                // WITH clause.
                sb.AppendLine(";WITH Ult AS");
                sb.AppendLine("(");
                sb.AppendLine("    SELECT");
                sb.AppendLine("        nfp.idProduto,");
                sb.AppendLine("        nfp.idProdutoClassificacao,");
                sb.AppendLine("        nf.tipodocumento,");
                sb.AppendLine("        nf.dataemissao,");
                // ROW_NUMBER marks the newest note per product, classification and document type.
                // The outer query keeps rn = 1 and turns the two types into columns. Example:
                // sales on two dates and one purchase give dataUltimaVenda as the later sale and
                // dataUltimaCompra as the purchase date. Unlike step 3, no six-month limit
                // applies.
                sb.AppendLine("        ROW_NUMBER() OVER");
                sb.AppendLine("        (");
                sb.AppendLine("            PARTITION BY nfp.idProduto, nfp.idProdutoClassificacao, nf.tipodocumento");
                sb.AppendLine("            ORDER BY nf.dataemissao DESC");
                sb.AppendLine("        ) AS rn");
                sb.AppendLine("    FROM nfproduto nfp");
                sb.AppendLine("    INNER JOIN notafiscal nf ON nf.id = nfp.idnotafiscal");
                sb.AppendLine("    INNER JOIN operacao op ON op.id = nf.idoperacao");
                sb.AppendLine("    INNER JOIN #BaseProdutos bp");
                sb.AppendLine("        ON bp.idProduto = nfp.idProduto");
                sb.AppendLine("       AND (bp.idProdutoClassificacao = nfp.idProdutoClassificacao");
                sb.AppendLine("            OR (bp.idProdutoClassificacao IS NULL AND nfp.idProdutoClassificacao IS NULL))");
                sb.AppendLine("    WHERE nf.nfecstat IN (100, 150)");
                sb.AppendLine("      AND op.idnCompraVenda = 1");
                sb.AppendLine("      AND nf.nfetpAmb = 1");
                sb.AppendLine(")");
                sb.AppendLine("SELECT");
                sb.AppendLine("    idProduto,");
                sb.AppendLine("    idProdutoClassificacao,");
                sb.AppendLine("    MAX(CASE WHEN tipodocumento = 1 THEN dataemissao END) AS dataUltimaVenda,");
                sb.AppendLine("    MAX(CASE WHEN tipodocumento = 0 THEN dataemissao END) AS dataUltimaCompra");
                sb.AppendLine("INTO #UltMovProduto");
                sb.AppendLine("FROM Ult");
                sb.AppendLine("WHERE rn = 1");
                sb.AppendLine("GROUP BY idProduto, idProdutoClassificacao;");
                sb.AppendLine("CREATE CLUSTERED INDEX CX_#UltMovProduto ON #UltMovProduto(idProduto, idProdutoClassificacao);");
            }

            // passo 5:
            // consulta final
            // enriquece a base já filtrada com estoques e métricas pré-processadas
            sb.AppendLine("SELECT TOP (" + indicadorQtdRegistrosExibir.ToString() + ")");
            // Same empty-text fallback as the other builders: an empty classification value uses
            // the product's.
            sb.AppendLine("    upper((case when NULLIF(pc.descricao, '') is not null then p.descricao + ' - ' + pc.descricao else p.descricao end)) as descricao,");
            sb.AppendLine("    upper(pc.descricao) as dscClasse,");
            sb.AppendLine("    p.id as id,");
            sb.AppendLine("    p.codigoNotaFiscal,");
            sb.AppendLine("    pc.sequencia as sequencia,");
            sb.AppendLine("    upper((case when NULLIF(pc.refFabrica, '') is not null then pc.refFabrica else p.refFabrica end)) as refFabrica,");
            sb.AppendLine("    (case when NULLIF(pc.ncm, '') is not null then pc.ncm else p.ncm end) as ncm,");
            sb.AppendLine("    p.codigoCest,");
            sb.AppendLine("    pc.id as idProdutoClasse,");
            sb.AppendLine("    pc.linha,");
            sb.AppendLine("    pc.coluna,");
            sb.AppendLine("    (case when pc.idMarca is not null then mc.descricao else mp.descricao end) as dscMarca,");
            sb.AppendLine("    (case when NULLIF(pc.ucom, '') is not null then pc.ucom else p.ucom end) as ucom,");
            sb.AppendLine("    p.qtdPorUnidade,");
            sb.AppendLine("    (case when NULLIF(pc.localizacao, '') is not null then pc.localizacao else p.localizacao end) as localizacao,");
            sb.AppendLine("    (case when NULLIF(pc.cean, '') is not null then pc.cean else p.cean end) as cean,");
            sb.AppendLine("    (case when NULLIF(pc.codigoBarras, '') is not null then pc.codigoBarras else p.codigoBarras end) as codigoBarras,");
            sb.AppendLine("    (case when NULLIF(pc.codigoBarraEtiqueta, '') is not null then pc.codigoBarraEtiqueta else p.codigoBarraEtiqueta end) as codigoBarraEtiqueta,");
            sb.AppendLine("    p.idGrupoFiscal,");
            // Stock, prices and cost come from the classification's calculated row when the pair
            // has a classification, and from the product-level row otherwise. Unlike the cached
            // variant, there is no fallback between the two, and a missing row gives NULL.
            sb.AppendLine("    (case when pc.id is not null then epc.qtdEstoque else epp.qtdEstoque end) as estoque,");
            sb.AppendLine("    (case when pc.id is not null then epc.precoVenda else epp.precoVenda end) as precoCalculado,");
            sb.AppendLine("    (case when pc.id is not null then epc.precoCusto else epp.precoCusto end) as custoCalculado,");
            sb.AppendLine("    (case when pc.id is not null then epc.precoMinimo else epp.precoMinimo end) as precoMinimo,");
            sb.AppendLine("    (case when NULLIF(pc.infComplementar, '') is not null then pc.infComplementar else p.infComplementar end) as infComplementar,");
            sb.AppendLine("    cast((case when pc.idnBaixado is not null and pc.idnBaixado = 1 then pc.idnBaixado else coalesce(p.idnBaixa, 0) end) as bit) as idnBaixa,");
            sb.AppendLine("    p.idnRevenda,");
            sb.AppendLine("    p.tipoItem,");
            sb.AppendLine("    pg.dscAgrupamento,");
            sb.AppendLine("    cast(coalesce(p.idnControlaLote, 0) as bit) as idnControlaLote,");
            sb.AppendLine("    cast(coalesce(p.idnControlaEstoque, 0) as bit) as idnControlaEstoque,");
            sb.AppendLine("    (case when NULLIF(pc.aplicacao, '') is not null then pc.aplicacao else p.aplicacao end) as aplicacao,");
            sb.AppendLine("    (case when p.idEmitente is not null then em.razaosocial else 'Não definida' end) as dscFilial,");
            sb.AppendLine("    (case when pc.larguraMM is not null then pc.larguraMM else p.larguraMM end) as larguraMM,");
            sb.AppendLine("    (case when pc.comprimentoMM is not null then pc.comprimentoMM else p.comprimentoMM end) as comprimentoMM,");
            sb.AppendLine("    p.observacoes,");
            sb.AppendLine("    cast(coalesce(p.idnConsignacao, 0) as bit) as idnConsignacao,");
            sb.AppendLine("    pa.razaosocial as parceiroConsignacao,");
            sb.AppendLine("    forn.razaosocial as parceiroFornecedor,");
            sb.AppendLine("    clienteCX.razaosocial as clienteCaixa,");
            sb.AppendLine("    pgen.descricao as dscGenero,");
            sb.AppendLine("    tn.descricao as dscTabelaNutricional,");
            sb.AppendLine("    (case when pc.alturaMM is not null then pc.alturaMM else p.alturaMM end) as alturaMM,");
            sb.AppendLine("    (case when pc.qtdEstoqueMinima > 0 then pc.qtdEstoqueMinima else p.qtdEstoqueMinima end) as qtdEstoqueMinima,");
            sb.AppendLine("    p.pesoProduto as pesoLiquido,");
            sb.AppendLine("    p.pesoBrutoProduto as pesoBruto,");
            sb.AppendLine("    p.precoCalculoIcmsSt,");
            sb.AppendLine("    cast(coalesce(p.idnKit, 0) as bit) as idnKit,");
            sb.AppendLine("    p.idGrupoTributario as idGrupoTributario,");
            sb.AppendLine("    gtrib.descricao as grupoTributario,");

            if (boolCalcularQtdVendas)
                sb.AppendLine("    coalesce(v6.qtd, 0) as qtdVendas,");
            else
                sb.AppendLine("    0 as qtdVendas,");

            if (boolCalcularValorVendas)
                sb.AppendLine("    coalesce(v6.valor, 0) as valorVendas,");
            else
                sb.AppendLine("    0 as valorVendas,");

            if (boolCalcularDataUltimaVenda)
                sb.AppendLine("    ump.dataUltimaVenda,");
            else
                sb.AppendLine("    null as dataUltimaVenda,");

            if (boolCalcularQtdCompras)
                sb.AppendLine("    coalesce(c6.qtd, 0) as qtdCompras,");
            else
                sb.AppendLine("    0 as qtdCompras,");

            if (boolCalcularValorCompras)
                sb.AppendLine("    coalesce(c6.valor, 0) as valorCompras,");
            else
                sb.AppendLine("    0 as valorCompras,");

            if (boolCalcularDataUltimaCompra)
                sb.AppendLine("    ump.dataUltimaCompra,");
            else
                sb.AppendLine("    null as dataUltimaCompra,");

            sb.AppendLine("    (case when cast(pc.coeficienteVolume as decimal(18,4)) > 0 then pc.coeficienteVolume else p.coeficienteVolume end) as coeficienteVolume,");
            sb.AppendLine("    cast(coalesce(p.idnUtilizaNoApp, 0) as bit) as idnUtilizaNoApp,");
            sb.AppendLine("    cast(coalesce(p.idnEmbalagem, 0) as bit) as idnEmbalagem,");
            sb.AppendLine("    pcx.refCliente,");
            sb.AppendLine("    p.codigoOriginalPeca,");
            sb.AppendLine("    p.dataCriacaoAlteracao,");
            // The image flag follows the classification's own image when there is a
            // classification, and the product's image otherwise.
            sb.AppendLine("    cast((case when pc.id is not null then case when pc.imagem is not null then 1 else 0 end else case when p.imagem is not null then 1 else 0 end end) as bit) as idnPossuiImagem");
            sb.AppendLine("FROM #BaseProdutos bp");
            // Inner join: a base pair whose product row is missing is dropped.
            sb.AppendLine("INNER JOIN produto p ON p.id = bp.idProduto");
            sb.AppendLine("LEFT JOIN ProdutoClassificacao pc ON pc.id = bp.idProdutoClassificacao");
            sb.AppendLine("LEFT JOIN ProdutoCaixa pcx ON pcx.idProdutoClassificacao = pc.id");
            sb.AppendLine("LEFT JOIN marca mp ON mp.id = p.idMarca");
            sb.AppendLine("LEFT JOIN marca mc ON mc.id = pc.idMarca");
            sb.AppendLine("LEFT JOIN produtoGrupo pg ON pg.id = p.idGrupo");
            sb.AppendLine("LEFT JOIN emitente em ON em.id = p.idEmitente");
            sb.AppendLine("LEFT JOIN parceiro pa ON pa.id = p.idParceiroConsignacao");
            sb.AppendLine("LEFT JOIN parceiro forn ON forn.id = p.idFornecedor");
            sb.AppendLine("LEFT JOIN parceiro clienteCX ON clienteCX.id = pcx.idParceiro");
            sb.AppendLine("LEFT JOIN ProdutoGenero pgen ON pgen.id = p.idProdutoGenero");
            sb.AppendLine("LEFT JOIN GrupoTributario gtrib ON gtrib.id = p.idGrupoTributario");
            sb.AppendLine("LEFT JOIN TabelaNutricional tn ON tn.id = p.idTabelaNutricional");
            // epc matches by classification; epp matches the product's row that has no
            // classification.
            sb.AppendLine("LEFT JOIN #EstoqueProdutos epc ON epc.idProdutoClassificacao = pc.id");
            sb.AppendLine("LEFT JOIN #EstoqueProdutos epp ON epp.idProduto = p.id AND epp.idProdutoClassificacao IS NULL");

            // filtroFinal conditions that name v6, c6 or ump only resolve when the matching join
            // was added, that is, when the corresponding grid column is visible.
            if (boolCalcularQtdVendas | boolCalcularValorVendas)
                sb.AppendLine("LEFT JOIN #MovProduto6M v6 ON v6.idProduto = p.id AND (v6.idProdutoClassificacao = pc.id OR (v6.idProdutoClassificacao IS NULL AND pc.id IS NULL)) AND v6.tipodocumento = 1");

            if (boolCalcularQtdCompras | boolCalcularValorCompras)
                sb.AppendLine("LEFT JOIN #MovProduto6M c6 ON c6.idProduto = p.id AND (c6.idProdutoClassificacao = pc.id OR (c6.idProdutoClassificacao IS NULL AND pc.id IS NULL)) AND c6.tipodocumento = 0");

            if (boolCalcularDataUltimaVenda | boolCalcularDataUltimaCompra)
                sb.AppendLine("LEFT JOIN #UltMovProduto ump ON ump.idProduto = p.id AND (ump.idProdutoClassificacao = pc.id OR (ump.idProdutoClassificacao IS NULL AND pc.id IS NULL))");

            // Applied to the final rows; it may refer to epc, epp and, when joined, v6, c6 and
            // ump.
            if (!string.IsNullOrWhiteSpace(filtroFinal))
            {
                sb.AppendLine("WHERE (" + filtroFinal + ")");
            }

            // Rows come out by product id, then classification sequence. SQL Server sorts NULL
            // first, so the product-level row comes before its classifications.
            sb.AppendLine("ORDER BY p.id, pc.sequencia;");

            sqlConsulta = sb.ToString();
            carregaDados();

            sw.Stop();

            // Exibir msg do tempo de carregamento
            if (sw.ElapsedMilliseconds <= 2000)
            {
                // Unlike the other builders, a fast load shows a green confirmation instead of
                // clearing the caption, and the last branch is a plain else, so exactly 5000 ms
                // counts as slow.
                bsiVelocidadeRegistros.Caption = "O tempo para carregar os registros foi de 2 segundos ou menos";
                bsiVelocidadeRegistros.ItemAppearance.Normal.ForeColor = System.Drawing.Color.ForestGreen;
            }
            else if (sw.ElapsedMilliseconds > 2000 && sw.ElapsedMilliseconds < 5000)
            {
                bsiVelocidadeRegistros.Caption = "O tempo médio para carregamento dos registros pode ser melhorado. Reduza a quantidade de registros. (Tempo total: " + (sw.ElapsedMilliseconds / 1000).ToString() + " segundos)";
                bsiVelocidadeRegistros.ItemAppearance.Normal.ForeColor = System.Drawing.Color.YellowGreen;
            }
            else
            {
                bsiVelocidadeRegistros.Caption = "O tempo para carregamento dos registros está lento. Reduza a quantidade de registros. (Tempo total: " + (sw.ElapsedMilliseconds / 1000).ToString() + " segundos)";
                bsiVelocidadeRegistros.ItemAppearance.Normal.ForeColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Rebuilds the grid's columns from scratch, fills the search bar's column chooser once
        /// and, when carregando is false, restores the operator's saved layout. Each FieldName must
        /// match an alias in the builder queries; a column with no matching result field stays
        /// empty.
        /// </summary>
        private void defineColunasGrid()
        {
            dgvConsulta.Columns.Clear();
            #region Colunas obrigatórias
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 70, "id", "", FormatType.None, -1, true, bloquearEdicao: true, somenteLeitura: true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 340, "descricao", "", FormatType.None, -1, true, bloquearEdicao: true, somenteLeitura: true));

            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Seq.", true, 35, "sequencia", "", FormatType.None, -1, true, bloquearEdicao: true, somenteLeitura: true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("NCM", true, 60, "ncm", "", FormatType.None, -1, true, bloquearEdicao: true, somenteLeitura: true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("CEST", true, 50, "codigoCest", "", FormatType.None, -1, true, bloquearEdicao: true, somenteLeitura: true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Un. Com", true, 50, "ucom", "", FormatType.None, -1, true, bloquearEdicao: true, somenteLeitura: true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Qtde por Unidade", true, 100, "qtdPorUnidade", "N2", FormatType.Numeric, -1, true, false, bloquearEdicao: true, somenteLeitura: true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Estoque", true, 80, "estoque", "", FormatType.None, -1, true, bloquearEdicao: true, somenteLeitura: true));

            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGridNumeric("Custo", true, 60, "custoCalculado", "N2", -1));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGridNumeric("Preço", true, 60, "precoCalculado", "0.00########", -1));
            #endregion

            #region Colunas opcionais
            if (idnControlaPrecoMinimo)
                dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGridNumeric("Preço Mínimo", true, 75, "precoMinimo", "0.00########", -1));

            // Reads ciCalcularEstoque at call time. In the constructor it is still unchecked, so
            // these columns are added. They only show data in cache mode, whose query returns
            // them.
            if (!ciCalcularEstoque.Checked)
            {
                dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGridNumeric("Data do calculo do estoque", true, 60, "dataUltimaAtualizacaoEstoque", "dd/MM/yyyy HH:mm", -1));
                dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGridNumeric("Tempo em minutos do calculo do estoque", true, 60, "minutosUltimaAtualizacaoEstoque", "", -1));
            }
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Ref. Fabrica", true, 80, "refFabrica", "", FormatType.None, -1, true, false, bloquearEdicao: true, somenteLeitura: true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Localização", true, 80, "localizacao", "", FormatType.None, -1, true, false, bloquearEdicao: true, somenteLeitura: true));

            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Aplicação", true, 80, "aplicacao", "", FormatType.None, -1, true, false, bloquearEdicao: true, somenteLeitura: true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Cód. Original Peça", true, 100, "codigoOriginalPeca", "", FormatType.None, -1, true, false, bloquearEdicao: true, somenteLeitura: true));

            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Linha", true, 80, "linha", "", FormatType.None, -1, true, false, bloquearEdicao: true, somenteLeitura: true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Coluna", true, 80, "coluna", "", FormatType.None, -1, true, false, bloquearEdicao: true, somenteLeitura: true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Marca", true, 80, "dscMarca", "", FormatType.None, -1, true, false, bloquearEdicao: true, somenteLeitura: true));

            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Desc. Classificação", true, 80, "dscClasse", "", FormatType.None, -1, true, false, bloquearEdicao: true, somenteLeitura: true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Inativo", true, 50, "idnBaixa", "", FormatType.None, -1, true, bloquearEdicao: true, somenteLeitura: true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Possui Imagem?", true, 85, "idnPossuiImagem", "", FormatType.None, -1, true, bloquearEdicao: true, somenteLeitura: true));

            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Revenda?", true, 55, "idnRevenda", "", FormatType.None, -1, true, false, bloquearEdicao: true, somenteLeitura: true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Disponível App?", true, 80, "idnUtilizaNoApp", "", FormatType.None, -1, true, false, bloquearEdicao: true, somenteLeitura: true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Embalagem?", true, 80, "idnEmbalagem", "", FormatType.None, -1, true, false, bloquearEdicao: true, somenteLeitura: true));
            
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Cód. Classe", true, 70, "idProdutoClasse", "", FormatType.None, -1, true, false, bloquearEdicao: true, somenteLeitura: true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Cód. Barras (GTIN)", true, 100, "cean", "", FormatType.None, -1, true, false, bloquearEdicao: true, somenteLeitura: true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Cód. Barras", true, 100, "codigoBarras", "", FormatType.None, -1, true, false, bloquearEdicao: true, somenteLeitura: true));
            
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Cód. Etiqueta", true, 80, "codigoBarraEtiqueta", "", FormatType.None, -1, true, false, bloquearEdicao: true, somenteLeitura: true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Inf. Complementar", true, 100, "infComplementar", "", FormatType.None, -1, true, false, bloquearEdicao: true, somenteLeitura: true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Observações", true, 80, "observacoes", "", FormatType.None, -1, true, false, bloquearEdicao: true, somenteLeitura: true));
            
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Tipo Item", true, 50, "tipoItem", "", FormatType.None, -1, true, false, bloquearEdicao: true, somenteLeitura: true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Filial", true, 80, "dscFilial", "", FormatType.None, -1, true, false, bloquearEdicao: true, somenteLeitura: true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Largura(mm)", true, 65, "larguraMM", "", FormatType.None, -1, true, false, bloquearEdicao: true, somenteLeitura: true));
            
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Comprimento(mm)", true, 90, "comprimentoMM", "", FormatType.None, -1, true, false, bloquearEdicao: true, somenteLeitura: true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Altura(mm)", true, 60, "alturaMM", "", FormatType.None, -1, true, false, bloquearEdicao: true, somenteLeitura: true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Estoque Mínimo", true, 85, "qtdEstoqueMinima", "N2", FormatType.Numeric, -1, true, false, bloquearEdicao: true, somenteLeitura: true));
            
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Coefic. Volume", true, 85, "coeficienteVolume", "N4", FormatType.None, -1, true, false, bloquearEdicao: true, somenteLeitura: true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Grupo Fiscal", true, 75, "idGrupoFiscal", "", FormatType.None, -1, true, false, bloquearEdicao: true, somenteLeitura: true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Agrupamento", true, 100, "dscAgrupamento", "", FormatType.None, -1, true, false, bloquearEdicao: true, somenteLeitura: true));
            
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Controla Lote?", true, 70, "idnControlaLote", "", FormatType.None, -1, true, false, bloquearEdicao: true, somenteLeitura: true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Controla Estoque?", true, 100, "idnControlaEstoque", "", FormatType.None, -1, true, false, bloquearEdicao: true, somenteLeitura: true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Consignação", true, 70, "idnConsignacao", "", FormatType.None, -1, true, false, bloquearEdicao: true, somenteLeitura: true));
            
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Parceiro Consignação", true, 150, "parceiroConsignacao", "", FormatType.None, -1, true, false, bloquearEdicao: true, somenteLeitura: true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Gênero", true, 100, "dscGenero", "", FormatType.None, -1, true, false, bloquearEdicao: true, somenteLeitura: true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Tabela Nutricional", true, 150, "dscTabelaNutricional", "", FormatType.None, -1, true, false, bloquearEdicao: true, somenteLeitura: true));
            
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Cód. Nota Fiscal", true, 100, "codigoNotaFiscal", "", FormatType.None, -1, true, false, bloquearEdicao: true, somenteLeitura: true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Fornecedor", true, 150, "parceiroFornecedor", "", FormatType.None, -1, true, false, bloquearEdicao: true, somenteLeitura: true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Cliente (CX)", true, 150, "clienteCaixa", "", FormatType.None, -1, true, false, bloquearEdicao: true, somenteLeitura: true));
            
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Ref. Cliente (CX)", true, 100, "refCliente", "", FormatType.None, -1, true, false, bloquearEdicao: true, somenteLeitura: true));
            
            // The visibility of the six sales and purchase columns decides whether the builders
            // calculate those figures, so hiding them in the layout shortens loads.
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Qtd. Vendas 6 meses", true, 100, "qtdVendas", "N2", FormatType.Numeric, -1, true, false, bloquearEdicao: true, somenteLeitura: true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Vlr. Vendas 6 meses", true, 100, "valorVendas", "N2", FormatType.Numeric, -1, true, false, bloquearEdicao: true, somenteLeitura: true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Data ultima venda", true, 100, "dataUltimaVenda", "dd/MM/yyyy", FormatType.Numeric, -1, true, false, bloquearEdicao: true, somenteLeitura: true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Peso Líq.", true, 60, "pesoLiquido", "0.00##", FormatType.Numeric, -1, true, false, bloquearEdicao: true, somenteLeitura: true));
            
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Peso Bruto", true, 60, "pesoBruto", "0.00##", FormatType.Numeric, -1, true, false, bloquearEdicao: true, somenteLeitura: true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Base ICMS ST", true, 75, "precoCalculoIcmsSt", "0.00", FormatType.Numeric, -1, true, false, bloquearEdicao: true, somenteLeitura: true));
            
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Kit?", true, 60, "idnKit", "", FormatType.None, -1, true, false, bloquearEdicao: true, somenteLeitura: true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Cód. Grupo Tributário", true, 60, "idGrupoTributario", "", FormatType.None, -1, true, false, bloquearEdicao: true, somenteLeitura: true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Grupo Tributário", true, 200, "grupoTributario", "", FormatType.None, -1, true, false, bloquearEdicao: true, somenteLeitura: true));

            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Qtd. Compras 6 meses", true, 100, "qtdCompras", "N2", FormatType.Numeric, -1, true, false, bloquearEdicao: true, somenteLeitura: true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Vlr. Compras 6 meses", true, 100, "valorCompras", "N2", FormatType.Numeric, -1, true, false, bloquearEdicao: true, somenteLeitura: true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Data ultima compra", true, 100, "dataUltimaCompra", "dd/MM/yyyy", FormatType.Numeric, -1, true, false, bloquearEdicao: true, somenteLeitura: true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Data Cadastro", true, 100, "dataCriacaoAlteracao", "dd/MM/yyyy HH:mm", FormatType.DateTime, -1, true, false, bloquearEdicao: true, somenteLeitura: true));
            #endregion

            // The chooser list is built only once; later calls keep it. The first entry has idStr
            // "", which btPesquisar_Click reads as a search on all columns. Every other entry
            // pairs a caption with the field name that the search switch maps.
            if (!(cbColunasPesquisar.Properties.DataSource is List<camposSelecao>))
            {
                List<camposSelecao> colunas = new List<camposSelecao>();
                colunas.Add(new camposSelecao() { descricao = "Todas as colunas", idStr = "" });
                foreach (GridColumn coluna in dgvConsulta.Columns.ToList())
                {
                    // camposSelecao must be a value type: default() gives a usable instance whose
                    // fields are then set.
                    camposSelecao campo = default(camposSelecao);
                    campo.descricao = coluna.Caption;
                    campo.idStr = coluna.FieldName;
                    colunas.Add(campo);
                }

                cbColunasPesquisar.Properties.DataSource = colunas;
                cbColunasPesquisar.Properties.DisplayMember = "descricao";
                cbColunasPesquisar.Properties.ValueMember = "idStr";
                // The initial value "" selects the all-columns entry.
                cbColunasPesquisar.EditValue = "";
            }

            // usado para recuperar a configuração de colunas salva pelo operador na última vez que ele alterou as colunas da grid
            if (!carregando)
            {
                // Reads layouts through its own context, which is disposed right after.
                using (var model = new ZalroLixEntities())
                {
                    var DadosGridFazerConsulta = model.DadosGrid.Where(c => c.nomeUnicoGrid == nomeControle);
                    if (DadosGridFazerConsulta.Any())
                    {
                        // The logged-in operator's layout is preferred; the shared layout stored
                        // with no operator is the fallback.
                        var DadosGridConsulta = DadosGridFazerConsulta.Where(c => c.idOperador == ConfiguracaoOperador.OperadorLogado.id)?.FirstOrDefault();
                        // Pegar as colunas da rede caso não exista no Local
                        if (DadosGridConsulta == null)
                            DadosGridConsulta = DadosGridFazerConsulta.Where(c => c.idOperador == null)?.FirstOrDefault();

                        if (DadosGridConsulta != null)
                        {
                            using (var stream = new MemoryStream(DadosGridConsulta.dadosGrid1))
                            {
                                // The saved layout can hide, show, reorder or resize the columns
                                // just created. Columns missing from the layout are kept because
                                // RemoveOldColumns is off.
                                dgvConsulta.RestoreLayoutFromStream(stream);
                            }
                            dgvConsulta.LayoutChanged();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Turns the search text and the chosen column into SQL conditions and reloads through the
        /// active builder. An empty box reloads without a filter. Otherwise it builds a condition
        /// for the base selection (condicaoBase) and one on calculated values (condicaoFinal); only
        /// consultaComEstoque receives condicaoFinal.
        /// </summary>
        private void btPesquisar_Click(object sender, EventArgs e)
        {
            // Pesquisar em todo o nome indica que vai pesquisar nas colunas que possuem strings
            // Pesquisar por any significa pesquisar por todas as colunas
            bool boolPesquisarPorAny = cbColunasPesquisar.EditValue == "";

            string campoSelecionado = "";
            int indColunaSelecionada = -1;
            string operador = "";
            string delimitadorIni = "";
            string delimitadorFim = "";

            // Text made only of spaces counts as empty and reloads the first N records.
            if (tbPesquisa.Text.Trim() == "")
            {
                if (ciCalcularEstoque.Checked)
                    consultaComEstoque("", "");
                else
                    consultaComEstoqueCache("");

                // Focus goes to the grid and its first cell is selected, so the arrow keys and
                // Enter act on the results at once.
                dgvConsulta.Focus();
                if (dgvConsulta.RowCount > 0)
                    dgvConsulta.SelectCell(0, dgvConsulta.Columns[0]);
            }
            else
            {
                // The chosen field name, or "descricao" when nothing is chosen. The all-columns
                // entry's "" also becomes "descricao" here, but boolPesquisarPorAny still sends it
                // to the all-columns branch.
                campoSelecionado = (!((cbColunasPesquisar.EditValue == null || (cbColunasPesquisar.EditValue == string.Empty)) ? true : false)) ? cbColunasPesquisar.EditValue.ToString() : "descricao";

                // Looks the field up in the last result to learn its .NET type; the index is -1
                // when the field is absent. A field not in tbl, when the search is not on all
                // columns, goes to the numeric branch.
                indColunaSelecionada = tbl.Columns.IndexOf(campoSelecionado);

                // Text columns, date columns (searched as their dd/mm/yyyy text, see the switch
                // below) and the all-columns search use LIKE. The collation
                // Latin1_General_CI_AI ignores case and accents, so "acao" matches "AÇÃO".
                if (((indColunaSelecionada >= 0) && (tbl.Columns[indColunaSelecionada].DataType == typeof(System.String) || tbl.Columns[indColunaSelecionada].DataType == typeof(DateTime))) || boolPesquisarPorAny)
                {
                    operador = " like ";
                    if (cbPesquisarPor.Checked || boolPesquisarPorAny)
                        delimitadorIni = "'%";
                    else
                        delimitadorIni = "'";
                    delimitadorFim = "%' collate Latin1_General_CI_AI";
                }
                else
                {
                    // Non-text fields need a whole number other than 0. The trimmed text, not the
                    // parsed number, is then compared as a quoted literal. Example: "12" gives
                    // p.id = '12'; "abc" or "0" shows the message and stops.
                    int codigoPesquisar = 0;
                    int.TryParse(tbPesquisa.Text, out codigoPesquisar);
                    if (codigoPesquisar == 0)
                    {
                        MessageBox.Show("O critério de pesquisa digitado não é valido, tente novamente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    operador = " = ";
                    delimitadorIni = "'";
                    delimitadorFim = "'";
                }

                string condicaoBase = "";
                string condicaoFinal = "";

                if (boolPesquisarPorAny)
                {
                    // With the descricaoPesquisa column present, the all-columns search matches
                    // the stored search text plus brand, grouping, line, column, original part
                    // code and box client.
                    if (usarColunaPesquisaBanco)
                    {
                        campoSelecionado = @"COALESCE(p.descricaoPesquisa, '') + COALESCE(pc.descricaoPesquisa, '') + COALESCE(COALESCE(mc.descricao, mp.descricao), '') + COALESCE(pg.dscAgrupamento, '') + COALESCE(pc.linha, '') + COALESCE(pc.coluna, '') + COALESCE(p.codigoOriginalPeca, '') + COALESCE(clienteCX.razaosocial, '') collate Latin1_General_CI_AI";
                    }

                    else
                    {
                        // Otherwise a single string concatenates the description, ids, codes and
                        // text fields of the product, its classification and the linked partners.
                        // COALESCE on each part keeps one NULL part from making the whole string
                        // NULL.
                        System.Text.StringBuilder sbCampoPesquisa = new System.Text.StringBuilder("");
                        sbCampoPesquisa.AppendLine("((upper(((case when pc.descricao is not null then p.descricao + ' - ' + pc.descricao else p.descricao end))) +");
                        sbCampoPesquisa.AppendLine("coalesce(cast(p.id as varchar(30)), '') +");
                        sbCampoPesquisa.AppendLine("coalesce(p.codigoNotaFiscal, '') +");
                        sbCampoPesquisa.AppendLine("coalesce(p.observacoes, '') + ");
                        sbCampoPesquisa.AppendLine("coalesce(cast(pc.sequencia as varchar(30)), '') +");
                        sbCampoPesquisa.AppendLine("coalesce(upper((case when pc.refFabrica is not null then pc.refFabrica else p.refFabrica end)), '') +");
                        sbCampoPesquisa.AppendLine("coalesce((case when pc.ncm is not null then pc.ncm else p.ncm end), '') +");
                        sbCampoPesquisa.AppendLine("coalesce(p.codigoCest, '') +");
                        sbCampoPesquisa.AppendLine("coalesce(p.codigoOriginalPeca, '') +");
                        sbCampoPesquisa.AppendLine("coalesce(cast(pc.id as varchar(30)), '') +");
                        sbCampoPesquisa.AppendLine("coalesce(pc.linha, '') + coalesce(pc.coluna, '') +");
                        sbCampoPesquisa.AppendLine("coalesce((case when pc.idMarca is not null then mc.descricao else mp.descricao end), '') +");
                        sbCampoPesquisa.AppendLine("coalesce((case when pc.ucom is not null then pc.ucom else p.ucom end), '') +");
                        sbCampoPesquisa.AppendLine("coalesce((case when pc.localizacao is not null then pc.localizacao else p.localizacao end), '') +");
                        sbCampoPesquisa.AppendLine("coalesce((case when pc.cean is not null then pc.cean else p.cean end), '') +");
                        sbCampoPesquisa.AppendLine("coalesce((case when pc.codigoBarras is not null then pc.codigoBarras else p.codigoBarras end), '') +");
                        sbCampoPesquisa.AppendLine("coalesce((case when pc.codigoBarraEtiqueta is not null then pc.codigoBarraEtiqueta else p.codigoBarraEtiqueta end), '') +");
                        sbCampoPesquisa.AppendLine("coalesce((case when pc.infComplementar is not null then pc.infComplementar else p.infComplementar end), '') +");
                        sbCampoPesquisa.AppendLine("coalesce(p.tipoItem, '') +");
                        sbCampoPesquisa.AppendLine("coalesce(pg.dscAgrupamento, '') +");
                        sbCampoPesquisa.AppendLine("coalesce(pgen.descricao, '') +");
                        sbCampoPesquisa.AppendLine("coalesce(pa.razaosocial, '') +");
                        sbCampoPesquisa.AppendLine("coalesce(forn.razaosocial, '') +");
                        sbCampoPesquisa.AppendLine("coalesce(clienteCX.razaosocial, '') +");
                        sbCampoPesquisa.AppendLine("coalesce((case when pc.aplicacao is not null then pc.aplicacao else p.aplicacao end), '')))");

                        campoSelecionado = sbCampoPesquisa.ToString();
                    }
                    // The text is upper-cased and trimmed, and single quotes are doubled so the
                    // text stays inside the SQL literal.
                    condicaoBase = campoSelecionado + operador + delimitadorIni + tbPesquisa.Text.ToUpper().Trim().Replace("'", "''") + delimitadorFim;
                }
                else
                {
                    string campoBaseCeanCodigoBarras = "";
                    string campoFinalCeanCodigoBarras = "";

                    // Maps a grid field to its SQL expression. Fields available in the base
                    // selection go to campoBaseCeanCodigoBarras; stock, price, sales and purchase
                    // fields only exist after calculation and go to campoFinalCeanCodigoBarras.
                    // Unlisted fields, such as dscTabelaNutricional, fall back to the description.
                    switch (campoSelecionado)
                    {
                        case "descricao":
                            campoBaseCeanCodigoBarras = @"upper((case when pc.descricao is not null and pc.descricao <> '' then p.descricao + ' - ' + pc.descricao else p.descricao end))";
                            break;
                        case "refFabrica":
                            campoBaseCeanCodigoBarras = "upper((case when pc.refFabrica is not null and pc.refFabrica <> '' then pc.refFabrica else p.refFabrica end))";
                            break;
                        case "ncm":
                            campoBaseCeanCodigoBarras = "(case when pc.ncm is not null then pc.ncm else p.ncm end)";
                            break;
                        case "idProdutoClasse":
                            campoBaseCeanCodigoBarras = "pc.id";
                            break;
                        case "id":
                            campoBaseCeanCodigoBarras = "p.id";
                            break;
                        case "dscMarca":
                            campoBaseCeanCodigoBarras = "(case when pc.idMarca is not null then mc.descricao else mp.descricao end)";
                            break;
                        case "ucom":
                            campoBaseCeanCodigoBarras = "(case when pc.ucom is not null then pc.ucom else p.ucom end)";
                            break;
                        case "localizacao":
                            campoBaseCeanCodigoBarras = "(case when pc.localizacao is not null then pc.localizacao else p.localizacao end)";
                            break;
                        case "cean":
                            campoBaseCeanCodigoBarras = "(case when pc.cean is not null then pc.cean else p.cean end)";
                            break;
                        case "codigoBarras":
                            campoBaseCeanCodigoBarras = "(case when pc.codigoBarras is not null then pc.codigoBarras else p.codigoBarras end)";
                            break;
                        case "codigoBarraEtiqueta":
                            campoBaseCeanCodigoBarras = "(case when pc.codigoBarraEtiqueta is not null then pc.codigoBarraEtiqueta else p.codigoBarraEtiqueta end)";
                            break;
                        case "infComplementar":
                            campoBaseCeanCodigoBarras = "(case when pc.infComplementar is not null then pc.infComplementar else p.infComplementar end)";
                            break;
                        case "idnBaixa":
                            campoBaseCeanCodigoBarras = "cast((case when pc.idnBaixado is not null and pc.idnBaixado = 1 then pc.idnBaixado else coalesce(p.idnBaixa, 0) end) as bit)";
                            break;
                        case "idnControlaLote":
                            campoBaseCeanCodigoBarras = "p.idnControlaLote";
                            break;
                        case "dscAgrupamento":
                            campoBaseCeanCodigoBarras = "pg.dscAgrupamento";
                            break;
                        case "dscGenero":
                            campoBaseCeanCodigoBarras = "pgen.descricao";
                            break;
                        case "parceiroConsignacao":
                            campoBaseCeanCodigoBarras = "pa.razaosocial";
                            break;
                        case "parceiroFornecedor":
                            campoBaseCeanCodigoBarras = "forn.razaosocial";
                            break;
                        case "clienteCaixa":
                            campoBaseCeanCodigoBarras = "clienteCX.razaosocial";
                            break;
                        case "aplicacao":
                            campoBaseCeanCodigoBarras = "(case when pc.aplicacao is not null then pc.aplicacao else p.aplicacao end)";
                            break;
                        case "dscFilial":
                            campoBaseCeanCodigoBarras = "(case when p.idEmitente is not null then em.razaosocial else 'Não definida' end)";
                            break;
                        case "larguraMM":
                            campoBaseCeanCodigoBarras = "(case when pc.larguraMM is not null then pc.larguraMM else p.larguraMM end)";
                            break;
                        case "comprimentoMM":
                            campoBaseCeanCodigoBarras = "(case when pc.comprimentoMM is not null then pc.comprimentoMM else p.comprimentoMM end)";
                            break;
                        case "alturaMM":
                            campoBaseCeanCodigoBarras = "(case when pc.alturaMM is not null then pc.alturaMM else p.alturaMM end)";
                            break;
                        case "observacoes":
                            campoBaseCeanCodigoBarras = "p.observacoes";
                            break;
                        case "qtdPorUnidade":
                            campoBaseCeanCodigoBarras = "p.qtdPorUnidade";
                            break;
                        // Calculated values are cast to text so that the comparison built below
                        // can apply to them; NULL becomes '0'.
                        case "estoque":
                            campoFinalCeanCodigoBarras = @"coalesce(cast(case when pc.id is not null then epc.qtdEstoque else epp.qtdEstoque end as varchar(50)), '0')";
                            break;
                        case "precoCalculado":
                            campoFinalCeanCodigoBarras = @"coalesce(cast(case when pc.id is not null then epc.precoVenda else epp.precoVenda end as varchar(50)), '0')";
                            break;
                        case "custoCalculado":
                            campoFinalCeanCodigoBarras = @"coalesce(cast(case when pc.id is not null then epc.precoCusto else epp.precoCusto end as varchar(50)), '0')";
                            break;
                        case "precoMinimo":
                            campoFinalCeanCodigoBarras = @"coalesce(cast(case when pc.id is not null then epc.precoMinimo else epp.precoMinimo end as varchar(50)), '0')";
                            break;
                        case "qtdVendas":
                            campoFinalCeanCodigoBarras = @"coalesce(cast(v6.qtd as varchar(50)), '0')";
                            break;
                        case "valorVendas":
                            campoFinalCeanCodigoBarras = @"coalesce(cast(v6.valor as varchar(50)), '0')";
                            break;
                        case "dataUltimaVenda":
                            // Style 103 renders dd/mm/yyyy, so a date typed that way can match.
                            // The column is a DateTime in tbl, which selects the LIKE branch.
                            campoFinalCeanCodigoBarras = @"convert(varchar(10), ump.dataUltimaVenda, 103)";
                            break;
                        case "qtdCompras":
                            campoFinalCeanCodigoBarras = @"coalesce(cast(c6.qtd as varchar(50)), '0')";
                            break;
                        case "valorCompras":
                            campoFinalCeanCodigoBarras = @"coalesce(cast(c6.valor as varchar(50)), '0')";
                            break;
                        case "dataUltimaCompra":
                            campoFinalCeanCodigoBarras = @"convert(varchar(10), ump.dataUltimaCompra, 103)";
                            break;
                        case "codigoOriginalPeca":
                            campoBaseCeanCodigoBarras = @"coalesce(p.codigoOriginalPeca, '')";
                            break;
                        default:
                            campoBaseCeanCodigoBarras = @"upper((case when pc.descricao is not null and pc.descricao <> '' then p.descricao + ' - ' + pc.descricao else p.descricao end))";
                            break;
                    }

                    string valorPesquisa = tbPesquisa.Text.ToUpper().Trim().Replace("'", "''");

                    // Every listed field fills exactly one of the two conditions.
                    if (!string.IsNullOrWhiteSpace(campoBaseCeanCodigoBarras))
                        condicaoBase = campoBaseCeanCodigoBarras + operador + delimitadorIni + valorPesquisa + delimitadorFim;

                    if (!string.IsNullOrWhiteSpace(campoFinalCeanCodigoBarras))
                        condicaoFinal = campoFinalCeanCodigoBarras + operador + delimitadorIni + valorPesquisa + delimitadorFim;
                }

                // adiciona pesquisa por outros códigos de barras
                if (!string.IsNullOrWhiteSpace(condicaoBase) && (boolPesquisarPorAny || campoSelecionado == "cean" || campoSelecionado == "codigoBarras"))
                    condicaoBase = "((" + condicaoBase + ") or " + FSelecao.condicaoCodigoBarrasProdutoAdicional(tbPesquisa.Text) + ")";

                // The cached builder takes only condicaoBase, so in that mode a search on stock,
                // price, sales or purchase fields runs without a filter.
                if (ciCalcularEstoque.Checked)
                    consultaComEstoque(condicaoBase, condicaoFinal);
                else
                    consultaComEstoqueCache(condicaoBase);

                // With no rows, any BindingSource filter is cleared and the user is told; the
                // empty result stays loaded.
                if (dgvConsulta.RowCount == 0)
                {
                    bsDados.Filter = "";
                    MessageBox.Show("Nenhum registro encontrado.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                dgvConsulta.Focus();
                if (dgvConsulta.RowCount > 0)
                    dgvConsulta.SelectCell(0, dgvConsulta.Columns[0]);
            }
        }

        /// <summary>
        /// Handles Enter in the record-limit box. A non-zero whole number is saved to the
        /// operator's settings and the cached configuration is refreshed. 0 or text that does not
        /// parse puts the saved value (200 if none) back in the box. Either way the grid reloads
        /// unfiltered. Example: typing 500 and pressing Enter stores 500 and reloads the first 500
        /// rows.
        /// </summary>
        private void repositoryItemTextEdit1_KeyDown(object sender, KeyEventArgs e)
        {
            if (sender is DevExpress.XtraEditors.BaseEdit && e.KeyCode == Keys.Enter)
            {
                int indicador = 0;
                int.TryParse(((DevExpress.XtraEditors.BaseEdit)sender).Text, out indicador);

                if (indicador == 0)
                {
                    indicador = BancoDados.ConfiguracaoOperador.OperadorConfiguracao.indQtdExibirEstoqueConsultaProduto.GetValueOrDefault(200);
                    beiQtdRegistrosExibir.EditValue = indicador.ToString();
                }
                else
                {
                    OperadorConfiguracoes config = modelo.OperadorConfiguracoes.FirstOrDefault(c => c.idOperador == ConfiguracaoOperador.OperadorLogado.id);
                    config.indQtdExibirEstoqueConsultaProduto = indicador;
                    modelo.SaveChanges();

                    BancoDados.ConfiguracaoOperador.atualizaOperadorConfiguracao();
                }

                if (ciCalcularEstoque.Checked)
                    consultaComEstoque("", "");
                else
                    consultaComEstoqueCache("");
            }
        }

        /// <summary>
        /// Enter in the search box runs the same search as the button.
        /// </summary>
        private void tbPesquisa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                btPesquisar.PerformClick();
            }
        }

        /// <summary>
        /// Typing a letter or digit while the grid has focus moves focus to the search box,
        /// replaces its text with that character and puts the caret after it, so typing continues
        /// there. Marking the key handled keeps the grid from acting on it. Example: pressing "p"
        /// in the grid leaves "p" in the search box.
        /// </summary>
        private void tryGridControl1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsLetterOrDigit(e.KeyChar))
            {
                if (char.IsLetterOrDigit(e.KeyChar))
                {
                    tbPesquisa.Focus();
                    tbPesquisa.Text = e.KeyChar.ToString();
                    tbPesquisa.SelectionStart = tbPesquisa.Text.Length;

                    e.Handled = true;
                }
                e.Handled = true;
            }
        }

        /// <summary>
        /// Enter on the grid opens the focused product for editing; the key is marked handled so
        /// the grid does not process it further.
        /// </summary>
        private void tryGridControl1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                editarRegistro();
                e.Handled = true;
            }
        }

        /// <summary>
        /// A double-click anywhere on the grid edits the focused row.
        /// </summary>
        private void tryGridControl1_DoubleClick(object sender, EventArgs e)
        {
            editarRegistro();
        }

        /// <summary>
        /// Delete is swallowed so the key cannot act on grid rows; records are deleted only through
        /// the Excluir button.
        /// </summary>
        private void tryGridControl1_ProcessGridKey(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Delete)
                e.Handled = true;
        }

        private void bbiEditarClassificacao_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            editarClassificacao();
        }

        /// <summary>
        /// Opens the attachment control for the focused product and its classification; TryParse
        /// leaves the class id at 0 for rows without one. The form is shown modally with the title
        /// Adicionar Arquivos and is disposed before the control.
        /// </summary>
        private void bbiProdutoArquivos_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (dgvConsulta.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione um registro na lista", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                int idProdutoClasse = 0;
                int idProduto = int.Parse(dgvConsulta.GetRowCellValue(dgvConsulta.FocusedRowHandle, nomeColunaCodigo).ToString());
                int.TryParse((dgvConsulta.GetRow(dgvConsulta.FocusedRowHandle) as System.Data.DataRowView)["idProdutoClasse"].ToString(), out idProdutoClasse);

                ucCadProdutoArquivo ucCadProdutoArquivo = new ucCadProdutoArquivo(idProduto, idProdutoClasse);
                Form frm = Funcoes.exibeUserControl(ucCadProdutoArquivo, true, true, true, "Adicionar Arquivos");
                frm.ShowDialog();


                frm.Dispose();
                ucCadProdutoArquivo.Dispose();
            }

        }

        private void btsiCalcularEstoqueTempoReal_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        /// <summary>
        /// Changing the stock account re-runs the current search, so stock and prices reload for
        /// the new account with the same filter.
        /// </summary>
        private void beiContaEstoque_EditValueChanged(object sender, EventArgs e)
        {
            btPesquisar.PerformClick();
        }
    }
}
