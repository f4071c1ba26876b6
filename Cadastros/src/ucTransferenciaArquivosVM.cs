/*
 * Lets a user send report files (.xml, .frx, .repx) between a user-side folder and the Relatorios
 * folder under the application's base directory, using two grid lookup editors hosted in an HTML
 * content control. The first paint loads both file lists. Picking a row in either popup stores it
 * in arquivoUpload or arquivoDownload and clears the other, so only one direction is pending at a
 * time. Clicking the element with id "transferir" runs transferirArquivo, which resolves both
 * ends, asks how to handle a name clash and hands the move or copy to transferencia. Results are
 * written into the template's "textoHelper" element through atualizaTextoHelper, which by default
 * reloads both lists and drops any selection.
 */
namespace Cadastros
{
    using DevExpress.Utils;
    using DevExpress.Utils.Html;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraGrid.Views.Grid;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;

    public class ucTransferenciaArquivosVM : DevExpress.XtraEditors.XtraUserControl
    {
        private DevExpress.XtraEditors.HtmlContentControl htmlContentControl1;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit GridArquivosUpload;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit sbUploadFile;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit GridArquivosDownload;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;

        /// <summary>
        /// Row picked in the upload popup, a file in the user-side folder. Any popup close, the
        /// Delete key or atualizaTela clears it. transferirArquivo checks it before
        /// arquivoDownload, so it wins if both are set.
        /// </summary>
        private ArquivoTransferivel arquivoUpload { get; set; }
        /// <summary>
        /// Row picked in the download popup, a file in Relatorios; its filePath is the exact source
        /// that transferirArquivo copies.
        /// </summary>
        private ArquivoTransferivel arquivoDownload { get; set; }

        /// <summary>
        /// Matched exactly against FileInfo.Extension, which includes the dot, so a variant such as
        /// ".XML" does not match. Both listings and the upload check in transferirArquivo use this
        /// list.
        /// </summary>
        private List<string> extensionsAllowed = new List<string>() { ".xml", ".frx", ".repx" };

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Set on the first PaintEx so that the initial load of both lists runs only once.
        /// </summary>
        private bool telaCarregada = false;

        public ucTransferenciaArquivosVM()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Rebuilds both lookups' data and resets the selection. Empty-list messages go through
        /// atualizaTextoHelper with atualizarTela false, because true would call back into this
        /// method. A null upload list means the folder lookup failed and already wrote its own
        /// error, so no message is added and the upload lookup is emptied.
        /// </summary>
        private void atualizaTela()
        {
            var listaUpload = listaArquivosUpload();
            var listaDownload = listaArquivosDownload();

            if(listaUpload != null && !listaUpload.Any()) atualizaTextoHelper("Não foi localizado nenhum arquivo para realizar upload!", 1, false);
            if (!listaDownload.Any()) atualizaTextoHelper("Não foi localizado nenhum arquivo para realizar upload!", 1, false);

            GridArquivosDownload.DataSource = listaDownload;
            if (listaUpload != null && listaUpload.Any())
                GridArquivosUpload.DataSource = listaUpload;
            else
                GridArquivosUpload.DataSource = null;

            // Selections are dropped because the old rows may not match the reloaded lists. The
            // prompts below are restored to match.
            arquivoUpload = null;
            arquivoDownload = null;

            GridArquivosDownload.NullText = "Selecione um arquivo para Download";
            GridArquivosUpload.NullText = "Selecione um arquivo para Upload";

        }

        /// <summary>
        /// Lists allowed files in the user-side folder, picked in order: \\WebFile, then
        /// \\tsclient\c\Acesso Remoto, then C:\Acesso Remoto, creating either Acesso Remoto folder
        /// when missing. Returns null after writing the error into the helper text when probing or
        /// creating the folder throws. An exception from GetFiles itself is outside the try and
        /// reaches the caller.
        /// </summary>
        private List<ArquivoTransferivel> listaArquivosUpload()
        {
            var lista = new List<ArquivoTransferivel>();
            var origemFile = "";

            //TSClient é o caminho mapeado da maquina do usuario logado, caso ele não conecte no webfile, ele pega o caminho de dentro do tsclient.
            //C:\ é o caminho dentro do tsclient
            //nesse primeiro if ele checa se conseguiu mapear a unidade webfile do usuario.
            try
            {
                if (Directory.Exists(@"\\WebFile"))
                    origemFile = @"\\WebFile\";
                else if (Directory.Exists(@"\\tsclient\c\"))
                {
                    if (!Directory.Exists(@"\\tsclient\c\Acesso Remoto"))
                        Directory.CreateDirectory(@"\\tsclient\c\Acesso Remoto");

                    origemFile = @"\\tsclient\c\Acesso Remoto";
                }
                else
                {
                    if (!Directory.Exists(@"C:\Acesso Remoto"))
                    {
                        Directory.CreateDirectory(@"C:\Acesso Remoto");
                        origemFile = @"C:\Acesso Remoto";
                    }

                    origemFile = @"C:\Acesso Remoto";
                }
            }
            catch (Exception e)
            {
                string mensagemErro = "Erro ao localizar diretório dos arquivos! \r\nDetalhes:";
                mensagemErro += e.Message;
                if(e.InnerException != null)
                    mensagemErro += e.InnerException.Message;

                atualizaTextoHelper(mensagemErro, 1, false);
                return null;
            }

            DirectoryInfo dirinfo = new DirectoryInfo(origemFile);
            // GetFiles returns only the folder's own files, not those in subfolders.
            FileInfo[] files = dirinfo.GetFiles();

            foreach (FileInfo fi in files)
            {
                ArquivoTransferivel atu = new ArquivoTransferivel();

                if (!extensionsAllowed.Any(c => c == fi.Extension))
                {
                    continue;
                }

                atu.fileName = fi.Name;
                atu.filePath = fi.FullName;
                atu.lastWriteDate = fi.LastWriteTime;

                lista.Add(atu);
            }

            return lista;
        }

        /// <summary>
        /// Applies the same extension filter to BaseDirectory\Relatorios. There is no try block, so
        /// if Relatorios is missing, GetFiles throws out to atualizaTela.
        /// </summary>
        private List<ArquivoTransferivel> listaArquivosDownload()
        {
            var lista = new List<ArquivoTransferivel>();
            string origemFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Relatorios");

            DirectoryInfo dirinfo = new DirectoryInfo(origemFile);
            FileInfo[] files = dirinfo.GetFiles();

            foreach (FileInfo fi in files)
            {
                ArquivoTransferivel atu = new ArquivoTransferivel();

                if (!extensionsAllowed.Any(c => c == fi.Extension))
                {
                    continue;
                }

                atu.fileName = fi.Name;
                atu.filePath = fi.FullName;
                atu.lastWriteDate = fi.LastWriteTime;

                lista.Add(atu);
            }
            return lista;
        }

        /// <summary>
        /// Delete forgets both pending selections, so a following transfer finds neither and
        /// returns false. The editors' prompts are not changed here, and the key still goes on to
        /// base processing.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Delete:
                    arquivoUpload = null;
                    arquivoDownload = null;
                    break;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Only the element with id "transferir" acts. Both status messages use
        /// atualizaTextoHelper's default refresh, so after either outcome both lists are reloaded
        /// and the selection is cleared. On failure, a message box from transferirArquivo or
        /// transferencia may already have been shown.
        /// </summary>
        private void htmlContentControl1_ElementMouseUp(object sender, DxHtmlElementMouseEventArgs e)
        {
            if (e.ElementId == "transferir")
            {
                if (transferirArquivo())
                    atualizaTextoHelper("Transferencia realizada com sucesso", 0);
                else
                    atualizaTextoHelper("Falha na Transferencia", 1);
            }
        }

        /// <summary>
        /// Metodo faz a chamada da trasnferencia de arquivo, vai definir os caminhos de origem e destino no servidor.
        /// após isso faz a chamada do método transferencia.
        /// </summary>
        /// <returns>deverá retornar verdadeiro caso a transferencia seja bem sucedida e falso caso contrário.</returns>
        private bool transferirArquivo()
        {
            //true: o arquivo vem da pasta do usuario e é movido para a pasta de relatorios.
            //false: o arquivo da pasta de relatorios é copiado para a pasta do usuario.
            bool moverUpload = false;
            bool retono = false;

            #region Define Caminhos Origem e Destino.

            // destinoFile ends up holding the file being sent, and origemFile holds the folder it
            // is sent into. The final step combines origemFile with destinoFile's file name.
            var destinoFile = "";
            var origemFile = "";

            // Upload moves the user-side file into Relatorios, not a copy. The source path is
            // rebuilt from the current user-folder choice plus fileName rather than taken from
            // arquivoUpload.filePath.
            if (arquivoUpload != null)
            {
                moverUpload = true;
                origemFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Relatorios");

                destinoFile = "";
                FileInfo fiup = new FileInfo(arquivoUpload.filePath);

                // Re-checks the extension even though the listing already filtered it, returning
                // false after a stop message.
                if(!extensionsAllowed.Any(c => c == fiup.Extension))
                {
                    MessageBox.Show("Formato de arquivo não autorizado! formato:" + fiup.Extension, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    return retono;
                }    

                if (Directory.Exists(@"\\WebFile"))
                    destinoFile = System.IO.Path.Combine(@"\\WebFile\", arquivoUpload.fileName);
                else if (Directory.Exists(@"\\tsclient\c\"))
                {
                    string tsClienteFolder = @"\\tsclient\c\Acesso Remoto";
                    if (!Directory.Exists(tsClienteFolder))
                        Directory.CreateDirectory(tsClienteFolder);

                    destinoFile = System.IO.Path.Combine(tsClienteFolder, arquivoUpload.fileName);
                }
                else
                {
                    string localFolder = @"C:\Acesso Remoto";
                    if (!Directory.Exists(localFolder))
                        Directory.CreateDirectory(localFolder);

                    destinoFile = System.IO.Path.Combine(localFolder, arquivoUpload.fileName);
                }
            }
            else if (arquivoDownload != null)
            {
                origemFile = "";
                destinoFile = arquivoDownload.filePath;

                FileInfo fidown = new FileInfo(arquivoDownload.filePath);

                if (Directory.Exists(@"\\WebFile"))
                    origemFile = @"\\WebFile\";
                else if (Directory.Exists(@"\\tsclient\c\"))
                {
                    string tsClienteFolder = @"\\tsclient\c\Acesso Remoto";
                    if (!Directory.Exists(tsClienteFolder))
                        Directory.CreateDirectory(tsClienteFolder);

                    origemFile = tsClienteFolder;
                }
                else
                {
                    string localFolder = @"C:\Acesso Remoto";
                    if (!Directory.Exists(localFolder))
                        Directory.CreateDirectory(localFolder);

                    origemFile = localFolder;
                }
            }

            #endregion

            //condições caso não tenha um origem mapeada ele não vai.
            if (string.IsNullOrWhiteSpace(destinoFile) || string.IsNullOrWhiteSpace(origemFile))
                return false;

            #region mover o relatorio para o webfile para o usuario poder pegar.

            //caso no destino já exista o aquivo, ele vai informar que já existe e perguntar se deseja sobreescrever o arquivo.
            //caso nao ele vai renomear o arquivo existente com numeração crescente, ex: arquivo(1).xml.
            //caso sim, ele vai sobreescrever o arquivo de mesmo nome.

            FileInfo filetoDel = new FileInfo(destinoFile);
            // Path the file will occupy at its target. For example, uploading relatorio.frx gives
            // BaseDirectory\Relatorios\relatorio.frx, and downloading it with no \\WebFile or
            // tsclient gives C:\Acesso Remoto\relatorio.frx.
            var filenamedest = Path.Combine(origemFile, filetoDel.Name);
            // A clash goes to the Yes/No/Cancel dialog; otherwise the transfer runs directly.
            // MoveTo and CopyTo are called without overwrite, so an existing target must be
            // renamed (No) or deleted (Yes) first.
            if (File.Exists(filenamedest))
            {
                try
                {
                    DialogResult msg = MessageBox.Show("O Arquivo que está sendo tentando enviar " + filetoDel.Name + " já existe no servidor\r\n" +
                        "Deseja substitui-lo?\r\n\r\n" +
                        "Caso selecione NÃO, será alterado o nome dos arquivos no servidor para manter os arquivos, \r\n" +
                        "o atual no servidor será renomeado para uma numeração crescente e o arquivo em transferencia será o atual arquivo para uso.\r\n\r\n" +
                        "Caso deseja abortar a transferencia desse arquivo, basta clicar em cancelar!",
                        "Atenção", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);

                    // Cancel returns false, which the click handler reports as a failed transfer.
                    if (msg == DialogResult.Cancel)
                    {
                        retono = false;
                    }
                    else if (msg == DialogResult.No)
                    {
                        //caso queira manter os dois arquivos no servidor.
                        //e mude o atual para numeração crescente xml(1).

                        //captura o arquivo atual
                        var filetoupdate = new FileInfo(filenamedest);

                        //vai adicionar ao final do arquivo(segundaVersao)
                        //valida caso atual for segunda versao ou (1)
                        string file = Funcoes.RenomeiaArquivoCasoExista(filetoupdate.FullName);

                        // When the name produced for the kept copy contains "(2)" and no file is
                        // yet under the "(1)" name, it is changed to "(1)", because MoveTo throws
                        // if its target exists.
                        if (file.Contains("(2)") && !File.Exists(Path.Combine(origemFile, file.Replace("(2)", "(1)"))))
                        {
                            file = file.Replace("(2)", "(1)");
                            if (File.Exists(Path.Combine(origemFile, file)))
                            {
                                File.Delete(Path.Combine(origemFile, file));
                            }
                        }
                            

                        //edita o nome do arquivo atual no destino para a segundaversão
                        filetoupdate.MoveTo(Path.Combine( origemFile, file));

                        //faz a transferencia do novo arquivo para o destino
                        retono = transferencia(filetoDel.FullName, Path.Combine(origemFile, filetoDel.Name), moverUpload);
                    }
                    else if (msg == DialogResult.Yes)
                        retono = transferencia(filetoDel.FullName, Path.Combine(origemFile, filetoDel.Name), moverUpload, filenamedest); //Vai deletar o arquivo que já existe e vai tentar substituir pelo padrão
                }
                catch (Exception ex)
                {
                    // Any exception from the rename or from the dialog branch is shown with its
                    // stack trace and reported as a failure.
                    MessageBox.Show("Erro ao transferir arquivo\r\n" +
                        "Detalhe:" + ex.Message + "\r\n" + ex.StackTrace);
                    retono = false;
                }
            }
            else
                retono = transferencia(filetoDel.FullName, Path.Combine(origemFile, filetoDel.Name), moverUpload);//move ou copia o arquivo

            #endregion

            return retono;
        }

        /// <summary>
        /// Performs the single file operation: it deletes arquivoDeletar first when given, then
        /// moves or copies origem to destino. Returns true only when every step finishes. Any
        /// exception shows a message box and returns false, and a deletion already done is not
        /// undone.
        /// </summary>
        private bool transferencia(string origem, string destino, bool mover, string arquivoDeletar = "")
        {
            bool retorno = false;
            try
            {
                // Used by the overwrite path. The existing target is deleted first because MoveTo
                // and CopyTo here do not overwrite.
                if (!string.IsNullOrWhiteSpace(arquivoDeletar))
                {
                    FileInfo fd = new FileInfo(arquivoDeletar);
                    fd.Delete();
                }

                FileInfo fi = new FileInfo(origem);
                if (mover)
                    fi.MoveTo(destino);
                else
                    fi.CopyTo(destino);

                retorno = true;
            }
            catch (Exception e)
            {
                MessageBox.Show("Erro ao transferir arquivo\r\n" +
                    "Detalhe:" + e.Message + "\r\n" + e.StackTrace);
                retorno = false;
            }

            return retorno;
        }

        /// <summary>
        /// Atualiza o texto helper entre tag.
        /// </summary>
        /// <param name="mensagem"></param>
        /// <param name="resultado">0 para sucesso, 1 para falha, qualquer outro valor usa a cor azul.</param>
        /// <param name="atualizarTela">Caso true buscar os dados para atualizar a tela conforme rotina.</param>
        public void atualizaTextoHelper(string mensagem, int resultado = -1, bool atualizarTela = true)
        {
            // The refresh runs before the text is written. atualizaTela can itself write an
            // empty-list message, which this message then replaces.
            if (atualizarTela)
                atualizaTela();

            switch (resultado)
            {
                case 0:
                    atualizaTextoHTML("textoHelper", mensagem, "sucesso"); break;
                case 1:
                    atualizaTextoHTML("textoHelper", mensagem, "falha"); break;
                default:
                    atualizaTextoHTML("textoHelper", mensagem, "azul"); break;
            }
        }

        /// <summary>
        /// Abstração que permite atualizar texto em um HTMLControll q esta preenchido com div com ids.
        /// Funciona attribuindo texto entre tags.
        /// </summary>
        /// <param name="elementId">IdDiv para ser localizado e para ser buscado o conteudos dentro dos campos.</param>
        /// <param name="novoTextoEntreTag">texto para ser atribuido entre a tag encontrada.</param>
        public void atualizaTextoHTML(string elementId, string novoTextoEntreTag, string cssName = "")
        {
            if (string.IsNullOrWhiteSpace(elementId))
                return;

            // Finds elementId anywhere in the template text, not only as an id attribute, and
            // takes the text between the next '>' and the next "</". Example: in <div
            // id="textoHelper" class="azul">Pronto</div> that text is "Pronto".
            int indice = htmlContentControl1.HtmlTemplate.Template.IndexOf(elementId);

            if (indice != -1)
            {
                int startTagClose = htmlContentControl1.HtmlTemplate.Template.IndexOf('>', indice) + 1;
                int endTag = htmlContentControl1.HtmlTemplate.Template.IndexOf("</", indice);
                string antigoTextoEntreTag = htmlContentControl1.HtmlTemplate.Template.Substring(startTagClose, endTag - startTagClose);

                // The old text is replaced everywhere it occurs in the template, so identical text
                // elsewhere changes too. An element whose content is empty or only whitespace is
                // never filled.
                if (!string.IsNullOrWhiteSpace(antigoTextoEntreTag))
                    htmlContentControl1.HtmlTemplate.Template = htmlContentControl1.HtmlTemplate.Template.Replace(antigoTextoEntreTag, novoTextoEntreTag);
            }

            // The class is set on the live element found by id, whether or not the text was
            // replaced.
            if (!string.IsNullOrWhiteSpace(cssName))
            {
                DxHtmlElement e = htmlContentControl1.FindElementById(elementId);
                if (e != null) e.ClassName = cssName;
            }
        }

        /// <summary>
        /// On a normal close, clears both selections so that only the upload is pending, then
        /// stores the first selected row of the popup view. The download prompt is always reset
        /// here, because arquivoDownload was just cleared.
        /// </summary>
        private void GridArquivosUpload_Closed(object sender, ClosedEventArgs e)
        {
            if (e.CloseMode == PopupCloseMode.Normal)
            {
                arquivoDownload = null;
                arquivoUpload = null;

                // A null EditValue means no row was picked, leaving arquivoUpload null and the
                // upload prompt unchanged.
                if (sender is GridLookUpEdit lookUpEdit && lookUpEdit.EditValue != null)
                {
                    var view = lookUpEdit.Properties.View as GridView;

                    int[] indice = view.GetSelectedRows();
                    // Only the first selected row is used. Because of the as cast, a row of any
                    // other type leaves the selection null.
                    var row = view.GetRow(indice[0]) as ArquivoTransferivel;
                    arquivoUpload = row;
                }

                if (arquivoUpload != null)
                    GridArquivosUpload.NullText = arquivoUpload.fileName;

                if (arquivoDownload == null)
                    GridArquivosDownload.NullText = "Selecione um arquivo para Download";
            }
        }

        /// <summary>
        /// Mirrors GridArquivosUpload_Closed for the download side. It also writes the chosen
        /// fileName back into the editor's EditValue, which matches the lookup's ValueMember.
        /// </summary>
        private void GridArquivosDownload_Closed(object sender, ClosedEventArgs e)
        {
            if (e.CloseMode == PopupCloseMode.Normal)
            {
                arquivoDownload = null;
                arquivoUpload = null;

                if (sender is GridLookUpEdit lookUpEdit && lookUpEdit.EditValue != null)
                {
                    var view = lookUpEdit.Properties.View as GridView;

                    int[] indice = view.GetSelectedRows();
                    var row = view.GetRow(indice[0]) as ArquivoTransferivel;
                    arquivoDownload = row;
                    lookUpEdit.EditValue = arquivoDownload?.fileName;
                }

                if (arquivoDownload != null)
                    GridArquivosDownload.NullText = arquivoDownload.fileName;

                if (arquivoUpload == null)
                    GridArquivosUpload.NullText = "Selecione um arquivo para Upload";
            }
        }

        private void ucTransferenciaArquivosVM_PaintEx(object sender, DevExpress.Utils.XtraPaintEventArgs e)
        {
            // The first repaint reads both folders; later refreshes come from atualizaTextoHelper.
            if (telaCarregada) return;
            telaCarregada = true;
            atualizaTela();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The HTML template and styles are read from resources. Both lookup items display, key and
        /// store values by fileName, and their three columns bind to ArquivoTransferivel's
        /// properties. The ElementMouseUp, Closed and PaintEx handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucTransferenciaArquivosVM));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.htmlContentControl1 = new DevExpress.XtraEditors.HtmlContentControl();
            this.GridArquivosUpload = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sbUploadFile = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.GridArquivosDownload = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.htmlContentControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridArquivosUpload)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sbUploadFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridArquivosDownload)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // htmlContentControl1
            // 
            this.htmlContentControl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.htmlContentControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.htmlContentControl1.HtmlTemplate.Styles = resources.GetString("htmlContentControl1.HtmlTemplate.Styles");
            this.htmlContentControl1.HtmlTemplate.Template = resources.GetString("htmlContentControl1.HtmlTemplate.Template");
            this.htmlContentControl1.Location = new System.Drawing.Point(0, 0);
            this.htmlContentControl1.Name = "htmlContentControl1";
            this.htmlContentControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.GridArquivosUpload,
            this.GridArquivosDownload});
            this.htmlContentControl1.Size = new System.Drawing.Size(617, 458);
            this.htmlContentControl1.TabIndex = 0;
            this.htmlContentControl1.ElementMouseUp += new DevExpress.Utils.Html.DxHtmlElementMouseEventHandler(this.htmlContentControl1_ElementMouseUp);
            // 
            // GridArquivosUpload
            // 
            this.GridArquivosUpload.AutoHeight = false;
            this.GridArquivosUpload.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.GridArquivosUpload.DisplayMember = "fileName";
            this.GridArquivosUpload.KeyMember = "fileName";
            this.GridArquivosUpload.Name = "GridArquivosUpload";
            this.GridArquivosUpload.NullText = "Selecione um Arquivo para Upload";
            this.GridArquivosUpload.PopupFormSize = new System.Drawing.Size(600, 300);
            this.GridArquivosUpload.PopupView = this.repositoryItemGridLookUpEdit1View;
            this.GridArquivosUpload.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.sbUploadFile});
            this.GridArquivosUpload.ValueMember = "fileName";
            this.GridArquivosUpload.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.GridArquivosUpload_Closed);
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn3,
            this.gridColumn1,
            this.gridColumn2});
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Arquivo";
            this.gridColumn3.FieldName = "fileName";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 0;
            this.gridColumn3.Width = 80;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Data Modificação";
            this.gridColumn1.FieldName = "lastWriteDate";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 1;
            this.gridColumn1.Width = 50;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Caminho";
            this.gridColumn2.FieldName = "filePath";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 2;
            this.gridColumn2.Width = 150;
            // 
            // sbUploadFile
            // 
            this.sbUploadFile.AutoHeight = false;
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions1.Image")));
            this.sbUploadFile.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.sbUploadFile.Name = "sbUploadFile";
            // 
            // GridArquivosDownload
            // 
            this.GridArquivosDownload.AutoHeight = false;
            this.GridArquivosDownload.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.GridArquivosDownload.DisplayMember = "fileName";
            this.GridArquivosDownload.KeyMember = "fileName";
            this.GridArquivosDownload.Name = "GridArquivosDownload";
            this.GridArquivosDownload.NullText = "Selecione um arquivo para Download";
            this.GridArquivosDownload.PopupFormSize = new System.Drawing.Size(600, 300);
            this.GridArquivosDownload.PopupView = this.gridView1;
            this.GridArquivosDownload.ValueMember = "fileName";
            this.GridArquivosDownload.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.GridArquivosDownload_Closed);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Nome Arquivo";
            this.gridColumn4.FieldName = "fileName";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 0;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Data Alteração";
            this.gridColumn5.FieldName = "lastWriteDate";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 1;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Caminho";
            this.gridColumn6.FieldName = "filePath";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 2;
            // 
            // ucTransferenciaArquivosVM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.htmlContentControl1);
            this.Name = "ucTransferenciaArquivosVM";
            this.Size = new System.Drawing.Size(617, 458);
            this.PaintEx += new DevExpress.Utils.XtraPaintEventHandler(this.ucTransferenciaArquivosVM_PaintEx);
            ((System.ComponentModel.ISupportInitialize)(this.htmlContentControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridArquivosUpload)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sbUploadFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridArquivosDownload)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }
    }

    /// <summary>
    /// class usada para preencher em grid, contendo o nome do arquivo, caminho completo e data de alteração
    /// </summary>
    public class ArquivoTransferivel
    {
        public string fileName { get; set; }
        /// <summary>
        /// Full path taken at listing time. It is read as the source for downloads, while uploads
        /// use only fileName.
        /// </summary>
        public string filePath { get; set; }
        public DateTime lastWriteDate { get; set; }
    }
}
