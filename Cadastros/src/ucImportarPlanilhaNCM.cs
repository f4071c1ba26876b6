/*
 * Builds the list of classification codes that feeds the import screen, from one of three sources:
 * an official public JSON download, a second JSON download that also carries annexes, or a local
 * spreadsheet. btnCarregarTabela_Click loads every code already stored in the database, lets the
 * chosen loader fill listaNCMPlanilha, and marks as new each code that is missing from the
 * database and still in force. It also works out which stored codes are absent from the loaded
 * table. btnCadastrarNCMs_Click then applies those results to the database, and
 * btnAjustarNCMsItens_Click opens product maintenance, which only works after the new codes are
 * saved. All of these handlers share the three list fields, so loading must come first.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucImportarPlanilhaNCM : UserControl
    {
        /// <summary>
        /// Rows from the most recent load, bound to the grid. btnCarregarTabela_Click replaces it
        /// with a new empty list before each load, because the loaders only append. The other
        /// handlers treat an empty list as meaning nothing was loaded.
        /// </summary>
        private List<DadosTabelaNCM> listaNCMPlanilha = new List<DadosTabelaNCM>();
        /// <summary>
        /// Database codes that are missing from the loaded table. It is recomputed only when a load
        /// returns rows. btnCadastrarNCMs_Click clears it after deleting those codes, so a second
        /// click does not repeat the deletion.
        /// </summary>
        private List<string> listaNCMsRemover = new List<string>();
        /// <summary>
        /// This same instance is passed to ucManutencaoProdutos. btnCarregarTabela_Click clears it
        /// before running the product checks, so the list is never replaced, only emptied.
        /// </summary>
        private List<string> listaNCMsInexistentes = new List<string>();

        public ucImportarPlanilhaNCM()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Picks a spreadsheet for the Excel option, where the path field is visible. The details
        /// group is hidden because its counts describe the previous load, not the newly chosen
        /// file.
        /// </summary>
        private void buttonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Filter = "Planilha|*.xls;*.xlsx";
            dlg.Multiselect = false;
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                beCaminhoArquivo.Text = dlg.FileName;
                lcgDadosTabela.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                btnCarregarTabela.Focus();
            }
        }

        private void btnCarregarTabela_Click(object sender, EventArgs e)
        {
            // Only the spreadsheet option needs a path. Both JSON options download their data, so
            // the path field is ignored for them.
            if (cePlanilhaExcel.Checked)
            {
                if (String.IsNullOrWhiteSpace(beCaminhoArquivo.Text))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Selecione a Tabela NCM desejada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    beCaminhoArquivo.Focus();
                    return;
                }

                if (!System.IO.File.Exists(beCaminhoArquivo.Text))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Arquivo não encontrado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    beCaminhoArquivo.Focus();
                    return;
                }
            }

            // One context is kept for the whole analysis, because the product checks further down
            // reuse it.
            using (ZalroLixEntities ctx = new ZalroLixEntities())
            {
                // Every stored code is read into memory once. The loaders and the removal query
                // then compare against this list instead of querying the database for each row.
                List<ProdutoNCM> listaNCMsSistema = ctx.ProdutoNCM.ToList();
                listaNCMPlanilha = new List<DadosTabelaNCM>();

                // The checkboxes share a radio group, so at most one is checked. If neither JSON
                // option is checked, the spreadsheet is read.
                if (ceJson.Checked)
                    carregarArquivoJson(listaNCMsSistema);
                else if (ceJsonAnexos.Checked)
                    carregarArquivoJsonUnimake(listaNCMsSistema);
                else
                    carregarPlanilhaExcel(listaNCMsSistema);

                // Each loader opens and closes its own wait form. This second one covers the
                // comparison and the database checks that follow.
                Cursor.Current = Cursors.WaitCursor;
                Funcoes.ShowFormAguarde(typeof(FAguarde), "Analisando NCM's...", true, true);

                gcNCMs.DataSource = listaNCMPlanilha;
                listaNCMsInexistentes.Clear();

                // If the load failed or found no valid rows, this block is skipped. The removal
                // list and the labels then keep their values from any earlier load, and the
                // details group stays as it was.
                if (listaNCMPlanilha.Any())
                {
                    var NCMsTabela = listaNCMPlanilha.Select(x => x.NCM).Distinct().ToList();

                    // Any stored code that does not appear in the loaded table goes into the
                    // removal list. For example, if the database holds 12345678 and 87654321 and
                    // the table lists only 12345678, then 87654321 is queued for removal.
                    listaNCMsRemover = (from c in listaNCMsSistema
                                        where !NCMsTabela.Contains(c.NCM)
                                        select c.NCM).ToList();

                    // Counts only rows flagged as new, so codes that are already stored or have
                    // expired are left out of the count.
                    lblNcmsNovos.Text = listaNCMPlanilha.Where(c => c.NCMNovo).Count().ToString() + " novos NCM's na Tabela!";

                    lblNcmsRemover.Text = listaNCMsRemover.Count.ToString() + " NCM's a serem removidos!";

                    // The label allows HTML captions, so this suffix is shown in italic and
                    // underline. It tells the user that clicking the label (lblNcmsRemover_Click)
                    // lists the codes.
                    if (listaNCMsRemover.Count > 0)
                        lblNcmsRemover.Text += " <i><u>(Clique aqui para visualizar os códigos)</i></u>";

                    // Both checks run inside the context opened above, after listaNCMsInexistentes
                    // has been emptied.
                    verificaProdutosNCMInvalido(ctx);
                    verificaProdutosNCMSemAnexo(ctx);

                    lcgDadosTabela.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                }

                Cursor.Current = Cursors.Default;
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
            }

        }

        /// <summary>
        /// Downloads the public JSON table and appends one row per 8-character code. Any failure,
        /// whether in the download, the parsing or a date, is caught here: the wait form closes and
        /// the error is shown, and any rows appended before the failure stay in the list.
        /// </summary>
        private void carregarArquivoJson(List<ProdutoNCM> produtoNCM)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                Funcoes.ShowFormAguarde(typeof(FAguarde), "Importando códigos da tabela...", true, true);

                string link = "https://portalunico.siscomex.gov.br/classif/api/publico/nomenclatura/download/json";

                using (WebClient wc = new WebClient())
                {
                    wc.Encoding = Encoding.UTF8;

                    // The download is synchronous, so the UI thread is blocked until it finishes.
                    var json = wc.DownloadString(new Uri(link));

                    var dadosNCM = Newtonsoft.Json.JsonConvert.DeserializeObject<DadosTabelaNCMJsonSiscomex>(json);

                    foreach (var item in dadosNCM.Nomenclaturas)
                    {
                        // Dots are removed so that codes match the stored format. For example,
                        // "1234.56.78" becomes "12345678". Codes that are shorter after this, such
                        // as chapter or heading codes, are skipped.
                        var ncm = item.Codigo.Replace(".", "");

                        if (ncm.Length != 8)
                            continue;

                        var dados = new DadosTabelaNCM();
                        dados.NCM = ncm;
                        dados.Descricao = StripHTML(item.Descricao);
                        // The start date is required. A missing or malformed value throws an
                        // exception and ends the whole load through the catch block.
                        dados.DataInicioVigencia = DateTime.Parse(item.Data_Inicio, CultureInfo.GetCultureInfo("pt-BR"));
                        // "31/12/9999" is the open-ended marker and becomes null, meaning the code
                        // has no end of validity. Dates are parsed as day/month order, whatever
                        // the machine settings.
                        dados.DataFimVigencia = string.IsNullOrWhiteSpace(item.Data_Fim) || item.Data_Fim == "31/12/9999" ? (DateTime?)null :
                            DateTime.Parse(item.Data_Fim, CultureInfo.GetCultureInfo("pt-BR"));

                        if (!string.IsNullOrEmpty(dados.NCM))
                        {
                            // Compares against the in-memory database list. A match means the code
                            // exists, so it is not flagged as new.
                            var exists = produtoNCM.Where(c => c.NCM == dados.NCM).FirstOrDefault();
                            if (exists == null)
                            {
                                //Só deve ser considerado válido, caso esteja ativo!!!
                                if (dados.DataFimVigencia == null || dados.DataFimVigencia > DateTime.Today)
                                    dados.NCMNovo = true;
                            }
                        }

                        // Every 8-character code is added, including expired and already stored
                        // ones. The grid shows the full table, and only the NCMNovo flag decides
                        // what gets inserted later.
                        listaNCMPlanilha.Add(dados);
                    }

                    // Fechar SplashScreen ANTES de processar na grid para não travar
                    Cursor.Current = Cursors.Default;
                    DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
                }
            }
            catch (Exception ex)
            {
                // Garantir que o SplashScreen seja fechado em caso de erro
                Cursor.Current = Cursors.Default;
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
                DevExpress.XtraEditors.XtraMessageBox.Show("Erro ao ler o Arquivo JSON!\r\nDetalhes: " + ex.Message +
                    (ex.InnerException != null ? " /inner: " + ex.InnerException.Message : ""), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Same flow as carregarArquivoJson, but it reads the second download, whose items also
        /// carry annex data.
        /// </summary>
        private void carregarArquivoJsonUnimake(List<ProdutoNCM> produtoNCM)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                Funcoes.ShowFormAguarde(typeof(FAguarde), "Importando códigos da tabela...", true, true);

                // Usar a tabela da Unimake 
                string link = "https://www.unimake.com.br/downloads/tabela_ncm.json";
                using (WebClient wc = new WebClient())
                {
                    wc.Encoding = Encoding.UTF8;
                    var json = wc.DownloadString(new Uri(link));
                    var tabelaNCM = Newtonsoft.Json.JsonConvert.DeserializeObject<DadosTabelaNCMJsonUnimake>(json);

                    foreach (var item in tabelaNCM.Nomenclaturas)
                    {
                        var ncm = item.Codigo.Replace(".", "");

                        // O correto é a tabela com 8 digitos.
                        if (ncm.Length != 8)
                            continue;

                        var dados = new DadosTabelaNCM();
                        dados.NCM = ncm;
                        dados.Descricao = StripHTML(item.Descricao);
                        dados.DataInicioVigencia = DateTime.Parse(item.Data_Inicio, CultureInfo.GetCultureInfo("pt-BR"));
                        // Parsed with the same day/month rules and open-ended marker as in
                        // carregarArquivoJson.
                        dados.DataFimVigencia = string.IsNullOrWhiteSpace(item.Data_Fim) || item.Data_Fim == "31/12/9999" ? (DateTime?)null :
                            DateTime.Parse(item.Data_Fim, CultureInfo.GetCultureInfo("pt-BR"));
                        // ListaAnexos keeps the annex objects. Anexos holds them serialized as
                        // JSON text and stays null when an item has none. btnCadastrarNCMs_Click
                        // uses a non-null Anexos to choose which stored codes get their annexes
                        // refreshed.
                        dados.ListaAnexos = item.Anexos;

                        if (item.Anexos != null)
                            dados.Anexos = Newtonsoft.Json.JsonConvert.SerializeObject(item.Anexos);

                        if (!string.IsNullOrEmpty(dados.NCM))
                        {
                            var exists = produtoNCM.Where(c => c.NCM == dados.NCM).FirstOrDefault();
                            if (exists == null)
                            {
                                //Só deve ser considerado válido, caso esteja ativo!!!
                                if (dados.DataFimVigencia == null || dados.DataFimVigencia > DateTime.Today)
                                    dados.NCMNovo = true;
                            }
                        }

                        listaNCMPlanilha.Add(dados);
                    }

                    // Fechar SplashScreen ANTES de processar na grid para não travar
                    Cursor.Current = Cursors.Default;
                    DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
                }
            }
            catch (Exception ex)
            {
                // Garantir que o SplashScreen seja fechado em caso de erro
                Cursor.Current = Cursors.Default;
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
                DevExpress.XtraEditors.XtraMessageBox.Show("Erro ao ler o Arquivo JSON!\r\nDetalhes: " + ex.Message +
                    (ex.InnerException != null ? " /inner: " + ex.InnerException.Message : ""), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Reads the first worksheet of the chosen file and maps columns by position: code,
        /// description, start of validity, end of validity. Only rows whose code is 8 characters
        /// after removing dots are kept.
        /// </summary>
        private void carregarPlanilhaExcel(List<ProdutoNCM> produtoNCM)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                Funcoes.ShowFormAguarde(typeof(FAguarde), "Importando códigos da planilha...", true, true);
                DevExpress.DataAccess.Excel.ExcelDataSource source = new DevExpress.DataAccess.Excel.ExcelDataSource();
                source.FileName = beCaminhoArquivo.Text;
                DevExpress.DataAccess.Excel.ExcelWorksheetSettings worksheetOptions = new DevExpress.DataAccess.Excel.ExcelWorksheetSettings();
                // The sheet name is looked up by opening the workbook separately, so the data
                // source always reads the first sheet, whatever it is named.
                worksheetOptions.WorksheetName = GetWorkSheetNameByIndex(0);
                source.SourceOptions = new DevExpress.DataAccess.Excel.ExcelSourceOptions(worksheetOptions);
                source.SourceOptions.UseFirstRowAsHeader = true;
                source.Fill();

                DevExpress.DataAccess.Native.Excel.DataView view = ((IListSource)source).GetList() as DevExpress.DataAccess.Native.Excel.DataView;
                // Starts at view index 2, so the first two rows after the header are never read.
                for (int i = 2; i < view.Count; i++)
                {
                    int index = 0;
                    var dados = new DadosTabelaNCM();
                    DevExpress.DataAccess.Native.Excel.ViewRow curRow = view[i] as DevExpress.DataAccess.Native.Excel.ViewRow;
                    foreach (DevExpress.DataAccess.Native.Excel.ViewColumn column in view.Columns)
                    {
                        // An empty cell returns null. The switch is then skipped, but index still
                        // advances, which keeps the later columns in their positions.
                        object valor = ((PropertyDescriptor)column).GetValue(curRow);
                        if (valor != null)
                        {
                            var value = valor.ToString();
                            // A cell reading "Código" marks a repeated header row. Reading stops
                            // for that row, and if the cell was in the first column the code stays
                            // empty and the row is discarded below.
                            if (value == "Código")
                            {
                                break;
                            }
                            else
                            {
                                switch (index)
                                {
                                    case 0:
                                        dados.NCM = value.Replace(".", "");
                                        break;

                                    case 1:
                                        dados.Descricao = value;
                                        break;

                                    case 2:
                                        // Uses the machine's current culture here, unlike the JSON
                                        // loaders, which force pt-BR day/month order.
                                        dados.DataInicioVigencia = DateTime.Parse(value);
                                        break;

                                    case 3:
                                        // A blank end-date cell never reaches this line, so
                                        // DataFimVigencia stays null and the code counts as in
                                        // force.
                                        dados.DataFimVigencia = DateTime.Parse(value);
                                        break;
                                }
                            }
                        }

                        index++;
                    }

                    if (!string.IsNullOrEmpty(dados.NCM) && dados.NCM.Length == 8)
                    {
                        // Same rule as the JSON loaders: a code is new only if it is not stored
                        // and has no end date, or an end date after today.
                        var exists = produtoNCM.Where(c => c.NCM == dados.NCM).FirstOrDefault();
                        if (exists == null)
                        {
                            //Só deve ser considerado válido, caso esteja ativo!!!
                            if (dados.DataFimVigencia == null || dados.DataFimVigencia > DateTime.Today)
                                dados.NCMNovo = true;
                        }

                        listaNCMPlanilha.Add(dados);
                    }
                }

                // Fechar SplashScreen ANTES de processar na grid para não travar
                Cursor.Current = Cursors.Default;
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
            }
            catch (Exception ex)
            {
                // Garantir que o SplashScreen seja fechado em caso de erro
                Cursor.Current = Cursors.Default;
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
                DevExpress.XtraEditors.XtraMessageBox.Show("Erro ao ler o Planilha Excel!\r\nDetalhes: " + ex.Message +
                    (ex.InnerException != null ? " /inner: " + ex.InnerException.Message : ""), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Opens the file named in the path field and returns the name of worksheet p, counting
        /// from zero. A file ending in ".xls" (any letter case) is loaded as the old binary format,
        /// and any other file as OpenXml.
        /// </summary>
        string GetWorkSheetNameByIndex(int p)
        {
            DevExpress.Spreadsheet.IWorkbook workBook = new DevExpress.Spreadsheet.Workbook();
            using (System.IO.FileStream stream = new System.IO.FileStream(beCaminhoArquivo.Text, System.IO.FileMode.Open))
            {
                var formato = string.Equals(System.IO.Path.GetExtension(beCaminhoArquivo.Text), ".xls", StringComparison.OrdinalIgnoreCase)
                    ? DevExpress.Spreadsheet.DocumentFormat.Xls : DevExpress.Spreadsheet.DocumentFormat.OpenXml;
                workBook.LoadDocument(stream, formato);
            }

            //Get names of all worksheets
            DevExpress.Spreadsheet.WorksheetCollection workSheets = workBook.Worksheets;

            return workSheets[p].Name;
        }

        /// <summary>
        /// Applies the last analysis in three steps, each saved on its own: delete the stored codes
        /// missing from the table, insert the codes flagged as new, and refresh annexes. A failure
        /// in a later step leaves the earlier steps committed.
        /// </summary>
        private void btnCadastrarNCMs_Click(object sender, EventArgs e)
        {
            if (!listaNCMPlanilha.Any())
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Nenhuma planilha carregada!\r\nSelecione um tabela de NCM's e tente novamente.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                beCaminhoArquivo.Focus();
                return;
            }

            using (ZalroLixEntities ctx = new ZalroLixEntities())
            {
                if (listaNCMsRemover.Any())
                {
                    foreach (var ncm in listaNCMsRemover)
                    {
                        // Each code is looked up again in this context. The message below reports
                        // the size of the list, not the number of rows actually deleted.
                        var ncmRemover = ctx.ProdutoNCM.Where(c => c.NCM == ncm).FirstOrDefault();
                        if (ncmRemover != null)
                            ctx.ProdutoNCM.DeleteObject(ncmRemover);
                    }

                    ctx.SaveChanges();
                    DevExpress.XtraEditors.XtraMessageBox.Show(listaNCMsRemover.Count.ToString() + " NCM's foram removidos!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    listaNCMsRemover.Clear();
                }

                // Both queries are deferred LINQ over the shared list, so they are evaluated again
                // each time they are used.
                var novosNCM = listaNCMPlanilha.Where(c => c.NCMNovo);
                var produtosNCMComAnexo = listaNCMPlanilha.Where(c => c.Anexos != null); //Atualiza a descrição dos NCMs com anexo

                if (!novosNCM.Any() && !produtosNCMComAnexo.Any())
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Nenhum NCM novo para ser cadastrado/atualizado, ou o cadastro já foi realizado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Description is the only editable grid column, so the user can type the missing
                // descriptions into the grid and click again.
                if (novosNCM.Where(c => c.Descricao == string.Empty || c.Descricao == null).Any())
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Existem NCM's Novos sem a Descrição definida. Informe a descrição e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                int countNCM = 0;
                if (novosNCM.Any())
                {
                    // The count has to be taken before the loop. Setting NCMNovo to false inside
                    // the loop empties this deferred query, so counting afterwards would give
                    // zero.
                    countNCM = novosNCM.Count();

                    foreach (var item in novosNCM)
                    {
                        ProdutoNCM produtoNCM = new ProdutoNCM();
                        produtoNCM.descricao = item.Descricao;
                        produtoNCM.NCM = item.NCM;
                        // UnidadeMedida is never set by any loader, so this copies whatever
                        // default DadosTabelaNCM holds.
                        produtoNCM.unidadeMedida = item.UnidadeMedida;
                        produtoNCM.anexos = item.Anexos;
                        ctx.ProdutoNCM.AddObject(produtoNCM);
                        // Clearing the flag stops a second click from inserting the same codes
                        // again, and it lets btnAjustarNCMsItens_Click through.
                        item.NCMNovo = false;
                    }

                    ctx.SaveChanges();
                }

                //Atualiza o conteúdo do texto dos NCM's que já contém anexos.
                int countNCMComAnexo = 0;
                // Only rows from the annex download have a non-null Anexos, so this step does
                // nothing after a load from the other two sources.
                if (produtosNCMComAnexo.Any())
                {
                    countNCMComAnexo = produtosNCMComAnexo.Count();

                    //Zera o conteúdo do campo anexo para permitir que a nova versão seja sincronizada na atualização
                    var ncmComAnexos = ctx.ProdutoNCM.Where(c => c.anexos != null).ToList();
                    foreach (var item in ncmComAnexos)
                        item.anexos = null;

                    foreach (var item in produtosNCMComAnexo)
                    {
                        var ncmComAnexo = ctx.ProdutoNCM.Where(c => c.NCM == item.NCM).FirstOrDefault();
                        if (ncmComAnexo != null)
                            ncmComAnexo.anexos = item.Anexos;                                    
                    }

                    ctx.SaveChanges();
                }

                DevExpress.XtraEditors.XtraMessageBox.Show($"{countNCM} novos NCM's cadastrados!\n" +
                    $"{countNCMComAnexo} NCM´s com Anexo atualizados!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                lblNcmsNovos.Text = "0 novos NCM's na Tabela!";
                lblNcmsRemover.Text = "0 NCM's a serem removidos!";
            }

        }

        /// <summary>
        /// The lazy pattern strips each tag on its own while keeping the text between tags. For
        /// example, "&lt;i&gt;Cavalos&lt;/i&gt; vivos" becomes "Cavalos vivos". A null input makes
        /// Regex.Replace throw, and the loaders' catch blocks handle that.
        /// </summary>
        public static string StripHTML(string input)
        {
            return Regex.Replace(input, "<.*?>", String.Empty);
        }

        private void btnAjustarNCMsItens_Click(object sender, EventArgs e)
        {
            // Product maintenance is blocked while any row is still flagged as new. Those codes
            // are not in the database yet.
            if (listaNCMPlanilha.Where(c => c.NCMNovo).Any())
            {
                // The final argument turns on HTML text in the message box, so the <b> tag is
                // shown as bold.
                DevExpress.XtraEditors.XtraMessageBox.Show("É necessário realizar o cadastro dos novos NCM's antes de ajustar os produtos!\r\n\r\nClique no botão <b>Cadastrar Novos NCM's</b> e tente novamente.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning, DevExpress.Utils.DefaultBoolean.True);
                btnCadastrarNCMs.Focus();
                return;
            }

            ucManutencaoProdutos books = new ucManutencaoProdutos(listaNCMsInexistentes);
            Form form = Funcoes.exibeUserControl(books, true, true, true, "Manutenção do cadastro de Produtos");
            form.ShowDialog();
            form.Dispose();

            // Re-runs only the invalid-code check, with a new context, after the maintenance
            // screen reports that it saved.
            if (books.salvou)
            {
                using (ZalroLixEntities ctx = new ZalroLixEntities())
                {                    
                    verificaProdutosNCMInvalido(ctx);
                }
            }
        }

        /// <summary>
        /// Only ceJson is wired to this handler. It shows the path field and the column-order hint
        /// only when neither JSON option is checked, which means the spreadsheet option is
        /// selected.
        /// </summary>
        private void ceJson_CheckedChanged(object sender, EventArgs e)
        {
            if (ceJson.Checked || ceJsonAnexos.Checked)
            {
                layoutControlItem5.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                simpleLabelItem1.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
            else
            {
                layoutControlItem5.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                simpleLabelItem1.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
        }

        /// <summary>
        /// Closes the screen in the way its host requires. The first host type that matches wins,
        /// and a plain form is closed only when no panel host matched.
        /// </summary>
        private void btnFechar_Click(object sender, EventArgs e)
        {
            if (this.Parent is DevExpress.XtraBars.Docking.ControlContainer)
                (this.Parent as DevExpress.XtraBars.Docking.ControlContainer).Dispose();
            else if (this.Parent is DevExpress.XtraEditors.PanelControl)
                (this.Parent as DevExpress.XtraEditors.PanelControl).Controls.Clear();
            else if (this.Parent is Panel)
                (this.Parent as Panel).Controls.Clear();
            else if (this.Parent is DevExpress.XtraBars.Docking.DockPanel)
                (this.Parent as DevExpress.XtraBars.Docking.DockPanel).Close();
            else if (this.ParentForm != null)
                this.ParentForm.Close();
        }

        /// <summary>
        /// Shows the queued removal codes, one per line. Nothing happens when the list is empty,
        /// for example after the removals have been applied.
        /// </summary>
        private void lblNcmsRemover_Click(object sender, EventArgs e)
        {
            if (listaNCMsRemover.Any())
                Funcoes.exibeTexto(string.Join("\r\n", listaNCMsRemover.ToArray()), "NCM's cadastrados no sistema, que não constam na Tabela", false);
        }

    }
}
