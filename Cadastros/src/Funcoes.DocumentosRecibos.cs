/*
 * Fills Word templates with the data of a partner or an animal, then saves the result as .docx or
 * opens a print preview. It also prints two FastReport receipts and serializes objects to XML. In
 * the two document methods, the user picks a template and, when saving, an output folder. A wait
 * form is shown, the template is loaded into a RichEditDocumentServer, and each %name% token is
 * replaced through reflection over the entity's properties. The wait form is then closed and the
 * same server is handed to abrirSalvarArquivoOffice. The XML helpers chain downward:
 * obterXmlDocument calls obterXMLStream, which calls obterXML.
 */
using BancoDados;
using DevExpress.XtraSplashScreen;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;

namespace Cadastros
{
    public static partial class Funcoes
    {
        /// <summary>
        ///   Faz a validação do documento e salva o arquivo no caminho do documento selecionado.
        /// </summary>
        /// <param name="wordProcessor">O nome do RichEditDocument.</param>
        /// <param name="salvarArquivo">Flag de Salvar Arquivo.</param>
        /// <param name="caminhoArquivo">Caminho gravado no Documento.</param>
        public static void abrirSalvarArquivoOffice(DevExpress.XtraRichEdit.RichEditDocumentServer wordProcessor, Boolean salvarArquivo, string caminhoArquivo)
        {
            // When saving, the document is written to caminhoArquivo; otherwise it only goes to a
            // print preview, so caminhoArquivo matters only when salvarArquivo is true.
            if (salvarArquivo)
            {
                System.IO.MemoryStream ms = new System.IO.MemoryStream();
                // The format is always OpenXml, which matches the .docx extension both callers put
                // on caminhoArquivo, even when the template was a .doc.
                wordProcessor.Document.SaveDocument(caminhoArquivo, DevExpress.XtraRichEdit.DocumentFormat.OpenXml);
                // The user is told about the file only if it is actually found on disk after
                // saving; otherwise the method ends silently.
                if (File.Exists(caminhoArquivo))
                {
                    // In web or terminal-server sessions only a confirmation with the full path is
                    // shown; elsewhere the user is asked whether to open the file.
                    if (isSystemRunningWeb() || isSystemRunningTS())
                        MessageBox.Show("Arquivo salvo com sucesso !" + "\r\n" + caminhoArquivo, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    else
                    {
                        // Process.Start with a file path opens it through the application the
                        // shell associates with that extension.
                        if (MessageBox.Show("Deseja abrir o arquivo?", "Abrir", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                            System.Diagnostics.Process.Start(caminhoArquivo);
                    }
                }
            }
            else
            {
                // Both the printing system and the link are disposed at the end of the using
                // block, which runs only after the preview dialog returns.
                using (var printingSystem = new DevExpress.XtraPrinting.PrintingSystem())
                using (var link = new DevExpress.XtraPrinting.PrintableComponentLink(printingSystem))
                {
                    // The link wraps the rich edit server as a printable component, and
                    // CreateDocument builds the pages that the preview then shows.
                    link.Component = wordProcessor;
                    link.CreateDocument();
                    link.ShowPreviewDialog();
                }
            }
        }

        /// <summary>
        ///  Preenche o Document RichText conforme os campos destacados no Modelo.
        /// </summary>
        /// <param name="idParceiro">Id do cliente/fornecedor a ser pesquisado para ser passado na impressão</param>
        public static void abrirDocumentoParceiro(int idParceiro, Boolean salvarArquivo = false)
        {
            // Each branch below either assigns nomeArquivo or returns on Cancel, so it is always
            // set when the try block is reached.
            string nomeArquivo;

            // A missing parameter (null) falls back to the standard WinForms dialog, and so does
            // false.
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnUtilizarGerenciadorArquivosPastasDevExpress") ?? false)
            {
                DevExpress.XtraEditors.XtraOpenFileDialog openFileDialog1 = new DevExpress.XtraEditors.XtraOpenFileDialog();
                // One filter entry lists both .doc and .docx.
                openFileDialog1.Filter =
                    "Documentos do Word|*.doc;*.docx";

                // Only Cancel aborts; any other result goes on with FileName.
                if (openFileDialog1.ShowDialog() == DialogResult.Cancel)
                    return; //Aborta operacao

                nomeArquivo = openFileDialog1.FileName;
            }
            else
            {
                OpenFileDialog openFileDialog1 = new OpenFileDialog();
                openFileDialog1.Filter =
                    "Documentos do Word|*.doc;*.docx";

                if (openFileDialog1.ShowDialog() == DialogResult.Cancel)
                    return; //Nao quis carregar nenhum arquivo
                nomeArquivo = openFileDialog1.FileName;
            }

            try
            {
                // If the chosen path no longer exists, nothing happens and no message is shown.
                if (File.Exists(nomeArquivo))
                {
                    // The context stays open through the whole fill, so the ParceiroDependentes
                    // and CustomizacaoValores collections are read while it is still alive.
                    using (var ctx = new ZalroLixEntities())
                    {
                        parceiro parceiroSel = ctx.parceiro.Where(c => c.id == idParceiro).FirstOrDefault();

                        // Stays empty when not saving; abrirSalvarArquivoOffice then previews and
                        // ignores it.
                        string caminhoArquivo = string.Empty;
                        if (salvarArquivo)
                        {
                            var fbd = new FolderBrowserDialog();
                            // Example: template "Contrato.docx", folder C:\Docs, fantasia "Loja"
                            // gives C:\Docs\Contrato_Loja.docx. ".docx" is removed before ".doc";
                            // in the other order "Contrato.docx" would become "Contratox".
                            // Cancelling returns before the wait form is shown, so nothing has to
                            // be closed.
                            if (fbd.ShowDialog() == DialogResult.OK)
                                caminhoArquivo = fbd.SelectedPath + "\\" + Path.GetFileName(nomeArquivo).Replace(".docx", "").Replace(".doc", "") + "_" + parceiroSel.fantasia + ".docx";
                            else
                                return;
                        }

                        // From here on, the wait form must be closed on every path. This happens
                        // before the save or preview step on success, and in the catch block on
                        // error.
                        ShowFormAguarde(typeof(FAguarde), "Preparando documento...", true, true);

                        // The server is disposed only after abrirSalvarArquivoOffice returns, so
                        // saving or previewing has to happen inside this using block.
                        using (DevExpress.XtraRichEdit.RichEditDocumentServer wordProcessor = new DevExpress.XtraRichEdit.RichEditDocumentServer())
                        {
                            var doc = wordProcessor.Document;
                            // The extension check ignores case. Only ".doc" loads as the binary
                            // Word format; anything else, such as ".docx" or ".DOCX", loads as
                            // OpenXml.
                            doc.LoadDocument(nomeArquivo, Path.GetExtension(nomeArquivo).Equals(".doc", StringComparison.OrdinalIgnoreCase) ? DevExpress.XtraRichEdit.DocumentFormat.Doc : DevExpress.XtraRichEdit.DocumentFormat.OpenXml);

                            //Documentos padrao de Parceiro --DEFAULT--
                            Type objType01 = typeof(parceiro);
                            // Tokens are the property names wrapped in percent signs and matched
                            // case-sensitively. A property "cidade" fills "%cidade%" but not
                            // "%Cidade%".
                            PropertyInfo[] objPropInfo01 = objType01.GetProperties();

                            foreach (PropertyInfo objProp in objPropInfo01)
                            {
                                // Nullable types are matched by prefix because their FullName goes
                                // on with the assembly-qualified argument after
                                // "[[System.Decimal". Properties of other types, such as
                                // navigation properties, collections or Int64, are skipped and
                                // their tokens stay in the text.
                                if (objProp.PropertyType.FullName == "System.String"
                                    || objProp.PropertyType.FullName == "System.Decimal"
                                    || objProp.PropertyType.FullName.StartsWith("System.Nullable`1[[System.Decimal")
                                    || objProp.PropertyType.FullName == "System.Int32"
                                    || objProp.PropertyType.FullName.StartsWith("System.Nullable`1[[System.Int32")
                                    || objProp.PropertyType.FullName == "System.DateTime"
                                    || objProp.PropertyType.FullName.StartsWith("System.Nullable`1[[System.DateTime")
                                )
                                {
                                    // A null value skips the replacement, so the token for an
                                    // empty field stays visible in the document.
                                    object value = objProp.GetValue(parceiroSel, null);
                                    // telefone, celular, cpfcnpj and cep go through the formatting
                                    // helpers. Every other value uses ToString, so dates and
                                    // decimals follow the current culture.
                                    if (value != null)
                                    {
                                        //FORMATAÇÃO DOCUMENTO PARCEIRO DEFAULT
                                        if (objProp.Name == "telefone" || objProp.Name == "celular")
                                            doc.ReplaceAll("%" + objProp.Name + "%", FormatarTelefone(value.ToString()), DevExpress.XtraRichEdit.API.Native.SearchOptions.CaseSensitive);
                                        else if (objProp.Name == "cpfcnpj")
                                            doc.ReplaceAll("%" + objProp.Name + "%", FormatarCPFCNPJ(value.ToString()), DevExpress.XtraRichEdit.API.Native.SearchOptions.CaseSensitive);
                                        else if (objProp.Name == "cep")
                                            doc.ReplaceAll("%" + objProp.Name + "%", FormatarCEP(value.ToString()), DevExpress.XtraRichEdit.API.Native.SearchOptions.CaseSensitive);
                                        else
                                            doc.ReplaceAll("%" + objProp.Name + "%", value.ToString(), DevExpress.XtraRichEdit.API.Native.SearchOptions.CaseSensitive);
                                    }
                                }
                                else if (objProp.PropertyType.FullName == "System.Boolean"
                                    || objProp.PropertyType.FullName.StartsWith("System.Nullable`1[[System.Boolean"))
                                {
                                    // Unlike the other types, booleans are always replaced: a null
                                    // bool? counts as false and becomes "NÃO".
                                    object value = objProp.GetValue(parceiroSel, null);
                                    //FORMATAÇÃO DOCUMENTO PARCEIRO DEFAULT
                                    if (value == null)
                                        value = false;

                                    // The cast works for bool? as well, because a boxed non-null
                                    // Nullable<bool> is a plain boxed bool.
                                    doc.ReplaceAll("%" + objProp.Name + "%", (Boolean)value ? "SIM" : "NÃO", DevExpress.XtraRichEdit.API.Native.SearchOptions.CaseSensitive);
                                }
                            }

                            #region Efetua o Replace dos Campos de Dependentes

                            // Dependents are numbered from 1 in collection order, so the second
                            // one fills %nomeDependente2% and %cpfDependente2%. Tokens numbered
                            // past the count stay untouched.
                            var dependentes = parceiroSel.ParceiroDependentes.ToList();
                            int i = 1;
                            foreach (var x in dependentes)
                            {
                                // A null nomeDependente is passed straight to ReplaceAll, with no
                                // null check like the one used for properties.
                                doc.ReplaceAll("%nomeDependente" + i.ToString() + "%", x.nomeDependente, DevExpress.XtraRichEdit.API.Native.SearchOptions.CaseSensitive);
                                doc.ReplaceAll("%cpfDependente" + i.ToString() + "%", FormatarCPFCNPJ(x.cpfDependente), DevExpress.XtraRichEdit.API.Native.SearchOptions.CaseSensitive);
                                i++;
                            }

                            // Realiza o Replace dos Campos de Customizacao contidos no Modelo de Documento
                            var customValores = parceiroSel.CustomizacaoValores.ToList();
                            // Custom fields use the column's descricao as the token, e.g.
                            // descricao "Raca" with valor "Mestiço" replaces "%Raca%". These run
                            // after the property pass, so a descricao equal to an already-filled
                            // property name finds nothing left to replace.
                            foreach (var x in customValores)
                                doc.ReplaceAll("%" + x.CustomizacaoColunas.descricao + "%", x.valor, DevExpress.XtraRichEdit.API.Native.SearchOptions.CaseSensitive);
                            #endregion

                            // Closing the wait form first lets the message boxes and preview of
                            // abrirSalvarArquivoOffice show without the wait form in front of
                            // them.
                            SplashScreenManager.CloseForm(false);

                            abrirSalvarArquivoOffice(wordProcessor, salvarArquivo, caminhoArquivo);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                SplashScreenManager.CloseForm(false);
                // Only the first level of InnerException is added to the message; deeper nested
                // causes are not shown.
                if (ex.InnerException != null)
                    MessageBox.Show("Ocorreu um erro ao carregar o arquivo." + "\r\nDetalhes: " + ex.Message + "\r\nInner: " + ex.InnerException.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show("Ocorreu um erro ao carregar o arquivo." + "\r\nDetalhes: " + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        ///  Preenche o Document RichText conforme os campos destacados no Modelo.
        /// </summary>
        /// <param name="animalSel">Animal a ser passado na impressão</param>
        public static void abrirDocumentoAnimal(Animal animalSel, Boolean salvarArquivo = false)
        {
            // Mirrors abrirDocumentoParceiro, but opens no database context. The caller supplies
            // the Animal, and its parceiro navigation property is read directly.
            string nomeArquivo;

            if (ConfiguracoesNovo.ValorParametro<bool?>("idnUtilizarGerenciadorArquivosPastasDevExpress") ?? false)
            {
                DevExpress.XtraEditors.XtraOpenFileDialog openFileDialog1 = new DevExpress.XtraEditors.XtraOpenFileDialog();
                openFileDialog1.Filter =
                    "Documentos do Word|*.doc;*.docx";

                if (openFileDialog1.ShowDialog() == DialogResult.Cancel)
                    return; //Aborta operacao
                nomeArquivo = openFileDialog1.FileName;
                // The dialog is disposed once a file has been chosen.
                openFileDialog1.Dispose();
            }
            else
            {
                OpenFileDialog openFileDialog1 = new OpenFileDialog();
                openFileDialog1.Filter =
                    "Documentos do Word|*.doc;*.docx";

                if (openFileDialog1.ShowDialog() == DialogResult.Cancel)
                    return; //Nao quis carregar nenhum arquivo
                nomeArquivo = openFileDialog1.FileName;
                openFileDialog1.Dispose();
            }

            try
            {
                if (File.Exists(nomeArquivo))
                {
                    // Stays empty when only previewing.
                    string caminhoArquivo = string.Empty;
                    if (salvarArquivo)
                    {
                        var fbd = new FolderBrowserDialog();
                        // The output name follows the same pattern as for partners but uses
                        // nomeAnimal, e.g. "Ficha.doc" for an animal "Rex" gives "Ficha_Rex.docx".
                        if (fbd.ShowDialog() == DialogResult.OK)
                            caminhoArquivo = fbd.SelectedPath + "\\" + Path.GetFileName(nomeArquivo).Replace(".docx", "").Replace(".doc", "") + "_" + animalSel.nomeAnimal + ".docx";
                        else
                            return;
                    }

                    ShowFormAguarde(typeof(FAguarde), "Preparando documento...", true, true);

                    using (DevExpress.XtraRichEdit.RichEditDocumentServer wordProcessor = new DevExpress.XtraRichEdit.RichEditDocumentServer())
                    {
                        var doc = wordProcessor.Document;
                        doc.LoadDocument(nomeArquivo, Path.GetExtension(nomeArquivo).Equals(".doc", StringComparison.OrdinalIgnoreCase) ? DevExpress.XtraRichEdit.DocumentFormat.Doc : DevExpress.XtraRichEdit.DocumentFormat.OpenXml);

                        // %DATA% is filled with today's long date in the current culture before
                        // any property is processed, and only the exact upper-case token matches.
                        doc.ReplaceAll("%DATA%", DateTime.Now.ToLongDateString(), DevExpress.XtraRichEdit.API.Native.SearchOptions.CaseSensitive);

                        Type objType01 = typeof(Animal);
                        PropertyInfo[] objPropInfo01 = objType01.GetProperties();

                        foreach (PropertyInfo objProp in objPropInfo01)
                        {
                            // This list also accepts nullable TimeSpan, which the partner loops do
                            // not, so TimeSpan? tokens are filled for animals only.
                            if (objProp.PropertyType.FullName == "System.String"
                                || objProp.PropertyType.FullName == "System.Decimal"
                                || objProp.PropertyType.FullName.StartsWith("System.Nullable`1[[System.Decimal")
                                || objProp.PropertyType.FullName == "System.Int32"
                                || objProp.PropertyType.FullName.StartsWith("System.Nullable`1[[System.Int32")
                                || objProp.PropertyType.FullName == "System.DateTime"
                                || objProp.PropertyType.FullName.StartsWith("System.Nullable`1[[System.DateTime")
                                || objProp.PropertyType.FullName.StartsWith("System.Nullable`1[[System.TimeSpan"))
                            {
                                object value = objProp.GetValue(animalSel, null);
                                if (value != null)
                                {

                                    // Animal values are inserted with plain ToString, with no
                                    // phone or document formatting.
                                    doc.ReplaceAll("%" + objProp.Name + "%", value.ToString(), DevExpress.XtraRichEdit.API.Native.SearchOptions.CaseSensitive);

                                }
                            }
                            else if (objProp.PropertyType.FullName == "System.Boolean"
                                || objProp.PropertyType.FullName.StartsWith("System.Nullable`1[[System.Boolean"))
                            {
                                object value = objProp.GetValue(animalSel, null);
                                //FORMATAÇÃO DOCUMENTO ANIMAL
                                if (value == null)
                                    value = false;

                                doc.ReplaceAll("%" + objProp.Name + "%", (Boolean)value ? "SIM" : "NÃO", DevExpress.XtraRichEdit.API.Native.SearchOptions.CaseSensitive);
                            }
                        }

                        // The owner's properties fill the same document after the animal's. For a
                        // property name shared by both types, the animal's non-null value wins,
                        // since its token is already gone when the partner pass runs.
                        var parceiroSel = animalSel.parceiro;

                        Type objType02 = typeof(parceiro);
                        PropertyInfo[] objPropInfo02 = objType02.GetProperties();

                        foreach (PropertyInfo objProp in objPropInfo02)
                        {
                            // In this pass only telefone and celular are formatted; cpfcnpj and
                            // cep are inserted as stored, unlike in abrirDocumentoParceiro.
                            if (objProp.PropertyType.FullName == "System.String"
                                || objProp.PropertyType.FullName == "System.Decimal"
                                || objProp.PropertyType.FullName.StartsWith("System.Nullable`1[[System.Decimal")
                                || objProp.PropertyType.FullName == "System.Int32"
                                || objProp.PropertyType.FullName.StartsWith("System.Nullable`1[[System.Int32")
                                || objProp.PropertyType.FullName == "System.DateTime"
                                || objProp.PropertyType.FullName.StartsWith("System.Nullable`1[[System.DateTime"))
                            {
                                object value = objProp.GetValue(parceiroSel, null);
                                if (value != null)
                                {
                                    //FORMATAÇÃO DOCUMENTO PARCEIRO DEFAULT
                                    if (objProp.Name == "telefone" || objProp.Name == "celular")
                                        doc.ReplaceAll("%" + objProp.Name + "%", FormatarTelefone(value.ToString()), DevExpress.XtraRichEdit.API.Native.SearchOptions.CaseSensitive);
                                    else
                                        doc.ReplaceAll("%" + objProp.Name + "%", value.ToString(), DevExpress.XtraRichEdit.API.Native.SearchOptions.CaseSensitive);
                                }
                            }
                            else if (objProp.PropertyType.FullName == "System.Boolean"
                                || objProp.PropertyType.FullName.StartsWith("System.Nullable`1[[System.Boolean"))
                            {
                                // As above, a null boolean on the owner becomes "NÃO" rather than
                                // leaving the token.
                                object value = objProp.GetValue(parceiroSel, null);
                                //FORMATAÇÃO DOCUMENTO PARCEIRO DEFAULT
                                if (value == null)
                                    value = false;

                                doc.ReplaceAll("%" + objProp.Name + "%", (Boolean)value ? "SIM" : "NÃO", DevExpress.XtraRichEdit.API.Native.SearchOptions.CaseSensitive);
                            }
                        }

                        // The wait form is closed before the save or preview step, as in the
                        // partner version.
                        SplashScreenManager.CloseForm(false);
                        abrirSalvarArquivoOffice(wordProcessor, salvarArquivo, caminhoArquivo);
                    }
                }
            }
            catch (Exception ex)
            {
                SplashScreenManager.CloseForm(false);
                if (ex.InnerException != null)
                    MessageBox.Show("Ocorreu um erro ao carregar o arquivo." + "\r\nDetalhes: " + ex.Message + "\r\nInner: " + ex.InnerException.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show("Ocorreu um erro ao carregar o arquivo." + "\r\nDetalhes: " + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Prints a list of standalone receipts, each item of dadosInf feeding one pass of the
        /// report's data band.
        /// </summary>
        public static void imprimeReciboAVulso(List<dadosReciboAVulso> dadosInf, Boolean termica = false)
        {
            string nomeRel = string.Empty;

            nomeRel = "ReciboAvulso2.frx";
            // The thermal flag only swaps the report template; the data binding below is the same
            // for both.
            if (termica)
                nomeRel = "ReciboAvulsoTermica2.frx";

            Componentes.Relatorio relatorio = new Componentes.Relatorio(nomeRel);
            // The list is registered under the name "dados", which must match the data source that
            // the template's band named "Data1" expects to be bound to.
            relatorio.report.RegisterData(dadosInf, "dados");
            relatorio.report.GetDataSource("dados").Enabled = true;
            (relatorio.report.FindObject("Data1") as FastReport.DataBand).DataSource = relatorio.report.GetDataSource("dados");
            // Prepare builds the pages from the bound data before imprimeRelatorio is called.
            relatorio.report.Prepare();

            imprimeRelatorio(relatorio);
        }

        /// <summary>
        /// The freight receipt gets no data from here; the template receives only the idFrete
        /// parameter and loads its own data from it.
        /// </summary>
        public static void imprimeReciboFrete(Int32 idFrete)
        {
            string nomeRel = string.Empty;

            nomeRel = "ReciboFrete.frx";

            Componentes.Relatorio relatorio = new Componentes.Relatorio(nomeRel);
            relatorio.report.SetParameterValue("idFrete", idFrete);
            relatorio.report.Prepare();
            imprimeRelatorio(relatorio);
        }

        public static string obterXML(object objeto)
        {
            // The serializer is built from the runtime type, so a derived object is serialized
            // with its own members; a null objeto throws at GetType.
            XmlSerializer xmlSerializer = new XmlSerializer(objeto.GetType());
            using (MemoryStream memoryStream = new MemoryStream())
            {
                XmlWriterSettings settings = new XmlWriterSettings();
                // UTF8Encoding(false) writes no byte-order mark, so the decoded string does not
                // begin with an invisible BOM character.
                settings.Encoding = new UTF8Encoding(false);
                // The output has no XML declaration, no indentation and no added line breaks,
                // giving a single compact line.
                settings.OmitXmlDeclaration = true;
                settings.Indent = false;
                settings.NewLineHandling = NewLineHandling.None;
                settings.NewLineOnAttributes = false;
                // Default namespace handling keeps the namespace declarations the serializer
                // emits, including the xsi and xsd ones on the root element.
                settings.NamespaceHandling = NamespaceHandling.Default;

                // The writer is disposed before the bytes are read, so its buffered output is
                // flushed into memoryStream first.
                using (XmlWriter xmlTextWriter = XmlWriter.Create(memoryStream, settings))
                    xmlSerializer.Serialize(xmlTextWriter, objeto);

                // The bytes are decoded with the same UTF-8 encoding used for writing.
                return System.Text.Encoding.UTF8.GetString(memoryStream.ToArray());
            }
        }

        public static MemoryStream obterXMLStream(object objeto)
        {
            // Reuses obterXML and converts the string back to UTF-8 bytes, so the stream holds the
            // same compact, declaration-free XML.
            string retorno = obterXML(objeto);
            byte[] byteArray = Encoding.UTF8.GetBytes(retorno);
            MemoryStream stream = new MemoryStream(byteArray);
            stream.Flush();
            // The position is reset to 0 so the caller reads from the start.
            stream.Position = 0;
            return stream;
        }

        /// <summary>
        /// Loads the serialized XML into a DOM for callers that need node-level access.
        /// </summary>
        public static XmlDocument obterXmlDocument(object objeto)
        {
            XmlDocument retorno = new XmlDocument();
            // PreserveWhitespace keeps any whitespace text nodes exactly as serialized instead of
            // dropping them on load.
            retorno.PreserveWhitespace = true;
            retorno.Load(obterXMLStream(objeto));
            return retorno;
        }
    }

}
