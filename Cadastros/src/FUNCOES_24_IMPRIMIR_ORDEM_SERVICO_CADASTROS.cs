/*
 * Builds service-order and contract documents for printing, email or Office. For service orders, a
 * FastReport template is picked from `tipoOS` or fixed by the method, and the order's ids are
 * passed as report parameters. The report is then prepared and either printed through
 * `imprimeRelatorio` or exported to an in-memory PDF for `clEnvioEmail.EmailOS`. The two print
 * methods also register a one-row "Customizados" table holding the order's custom field values.
 * For contracts, a Word document is loaded into a `RichEditDocumentServer`, and its tags are
 * replaced across the whole document by a callback passed to `substituirTagsDocumentoCompleto`.
 * The result goes to `abrirSalvarArquivoOffice`, with a wait splash shown during preparation and
 * closed before that handoff or on error.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using Componentes;
using DevExpress.XtraReports.UI;
using DevExpress.XtraSplashScreen;
using FastReport;
using FastReport.Export.Pdf;
using Binding = System.Windows.Forms.Binding;

namespace Cadastros
{
    public static partial class Funcoes
    {

        /// <summary>
        /// Prints the closing summary of an order in one of two ways: through the text-mode
        /// printer, or as a FastReport document with custom field values attached.
        /// </summary>
        public static void imprimeResumoEncerramentoOS(OrdemServico os, Boolean modoTexto = false)
        {
            if (modoTexto)
            {
                DravaNor.ImpressaoModoTexto imp = new DravaNor.ImpressaoModoTexto();
                // The text-mode printer takes every id as a string; a missing partner or
                // representative is sent as "0" through `GetValueOrDefault(0)`.
                imp.imprimirResumoFechamentoOrdemServicoMaquinasEquipamentos(os.id.ToString(), os.idEmitente.ToString(),
                    os.idParceiro.GetValueOrDefault(0).ToString(), os.idRepresentante.GetValueOrDefault(0).ToString());
            }
            else
            {
                // If `tipoOS` matches none of the five known values, this stays an empty string
                // and is what `Relatorio` receives.
                var reportEncerramento = "";
                if (os != null)
                {
                    // Each branch passes the default template name and the order's operation to
                    // `retornaRelatorioCustomizadoCasoExista`; whatever name it returns is the
                    // file `Relatorio` loads.
                    if (os.tipoOS == "Mecanica")
                        reportEncerramento = retornaRelatorioCustomizadoCasoExista(
                            "EncerramentoOS.frx", os.idOperacao);
                    else if (os.tipoOS == "MaquinasEquipamentos")
                        reportEncerramento = retornaRelatorioCustomizadoCasoExista(
                            "EncerramentoOSMaquinasEquipamentos.frx", os.idOperacao);
                    else if (os.tipoOS == "PetShop")
                        reportEncerramento = retornaRelatorioCustomizadoCasoExista(
                            "EncerramentoOSPetShop.frx", os.idOperacao);
                    else if (os.tipoOS == "FotoRevelacao")
                        reportEncerramento =
                            retornaRelatorioCustomizadoCasoExista("EncerramentoOSFotoRevelacao.frx",
                                os.idOperacao);
                    else if (os.tipoOS == "MotoNautica")
                        reportEncerramento =
                            retornaRelatorioCustomizadoCasoExista("EncerramentoOSMotoNautica.frx",
                                os.idOperacao);
                }

                var objRel = new Relatorio(reportEncerramento, "", "",
                    false);
                objRel.report.SetParameterValue("idOS", os.id);
                objRel.report.SetParameterValue("idEmitente", os.idEmitente);
                // `idParceiro` is passed even when null, while `idRepresentante` is set only when
                // present, so the template keeps its own value for that parameter otherwise.
                objRel.report.SetParameterValue("idParceiro", os.idParceiro);
                
                if (os.idRepresentante.HasValue)
                    objRel.report.SetParameterValue("idRepresentante", os.idRepresentante);
                
                // The values are materialized once, because the same list is counted, read for its
                // first item and iterated again to fill the table.
                var customizacoesValoresOS = os.CustomizacaoValores.ToList();

                List<CustomizacaoColunas> colunasCustomizacao = new List<CustomizacaoColunas>();
                using (var db = new ZalroLixEntities())
                {
                    
                    // The column set is chosen in this order: first, the customization that owns
                    // the first saved value; else, the operation's `idCustomizacao`; else, the
                    // first `Customizacao` flagged `idnOrdemServico`. If none applies, the list
                    // stays empty and the table gets no columns. Example: an order with no values
                    // and an operation whose `idCustomizacao` is null yields 0, so the flagged
                    // default is used.
                    if (customizacoesValoresOS.Count > 0)
                    {
                        // Only the first value decides the customization, so values from other
                        // customizations are not looked up here.
                        int idCustomizacaoColuna = customizacoesValoresOS.FirstOrDefault().CustomizacaoColunas.idCustomizacao;
                        colunasCustomizacao = db.CustomizacaoColunas.Where(c => c.idCustomizacao == idCustomizacaoColuna).ToList();
                        
                    }
                    else
                    {
                        if (os.operacao.idCustomizacao.GetValueOrDefault(0) > 0)
                        {
                            var idCustomizacaoPadrao = os.operacao.idCustomizacao.GetValueOrDefault(0);
                            if (idCustomizacaoPadrao > 0)
                                colunasCustomizacao = db.CustomizacaoColunas.Where(c => c.idCustomizacao == idCustomizacaoPadrao)
                                    .ToList();
                        }
                        else
                        {
                            var customizacaoPadrao =
                                db.Customizacao.Where(c => c.idnOrdemServico == true).FirstOrDefault();
                            if (customizacaoPadrao != null)
                                colunasCustomizacao = db.CustomizacaoColunas
                                    .Where(c => c.idCustomizacao == customizacaoPadrao.id).ToList();
                        }
                    }

                }
                
                
                // Each column is named by its `descricao`; two columns with the same description
                // make `Columns.Add` throw, because DataTable column names must be unique.
                DataTable dtValoresCustomizado = new DataTable("Customizados");
                foreach (var colunaCustomizacao in colunasCustomizacao)
                    dtValoresCustomizado.Columns.Add(colunaCustomizacao.descricao);

                // The table always holds exactly one row, so the report sees a single record even
                // when there are no values; columns without a saved value stay DBNull.
                var newRow = dtValoresCustomizado.NewRow();
                dtValoresCustomizado.Rows.Add(newRow);
                // Values are matched to columns by description; a value whose description is not
                // among the chosen columns makes the row indexer throw.
                foreach (var customizacaoValor in customizacoesValoresOS)
                    dtValoresCustomizado.Rows[0][customizacaoValor.CustomizacaoColunas.descricao] = customizacaoValor.valor;

                var dsCustomizados = new DataSet("Customizados");
                dsCustomizados.Tables.Add(dtValoresCustomizado);
                // The data set is registered and enabled under "Customizados" before `Prepare`, so
                // template bands bound to that source have data when pages are generated.
                objRel.report.RegisterData(dsCustomizados, "Customizados");
                objRel.report.GetDataSource("Customizados").Enabled = true;
                
                // `Prepare` runs only after all parameters and data are in place, since it builds
                // the pages from them.
                objRel.report.Prepare(); //Prepara o relatório, gera os documentos necessários
                imprimeRelatorio(objRel, false);
            }
        }

        /// <summary>
        /// Uses the same parameter and custom-field pipeline as the graphical branch of
        /// `imprimeResumoEncerramentoOS`, but with the single template "ResumoOSSemValores.frx"
        /// whatever `tipoOS` is, and with no text mode.
        /// </summary>
        public static void imprimeResumoOSSemValores(OrdemServico os)
        {
            var reportEncerramento = retornaRelatorioCustomizadoCasoExista(
                "ResumoOSSemValores.frx", os.idOperacao);
            
            var objRel = new Relatorio(reportEncerramento, "", "",
                false);
            objRel.report.SetParameterValue("idOS", os.id);
            objRel.report.SetParameterValue("idEmitente", os.idEmitente);
            objRel.report.SetParameterValue("idParceiro", os.idParceiro);
            
            if (os.idRepresentante.HasValue)
                objRel.report.SetParameterValue("idRepresentante", os.idRepresentante);
                
            var customizacoesValoresOS = os.CustomizacaoValores.ToList();

            List<CustomizacaoColunas> colunasCustomizacao = new List<CustomizacaoColunas>();
            using (var db = new ZalroLixEntities())
            {
                    
                if (customizacoesValoresOS.Count > 0)
                {
                    // As in the closing summary, the first saved value picks the customization
                    // whose columns form the table.
                    int idCustomizacaoColuna = customizacoesValoresOS.FirstOrDefault().CustomizacaoColunas.idCustomizacao;
                    colunasCustomizacao = db.CustomizacaoColunas.Where(c => c.idCustomizacao == idCustomizacaoColuna).ToList();
                        
                }
                else
                {
                    if (os.operacao.idCustomizacao.GetValueOrDefault(0) > 0)
                    {
                        var idCustomizacaoPadrao = os.operacao.idCustomizacao.GetValueOrDefault(0);
                        if (idCustomizacaoPadrao > 0)
                            colunasCustomizacao = db.CustomizacaoColunas.Where(c => c.idCustomizacao == idCustomizacaoPadrao)
                                .ToList();
                    }
                    else
                    {
                        var customizacaoPadrao =
                            db.Customizacao.Where(c => c.idnOrdemServico == true).FirstOrDefault();
                        if (customizacaoPadrao != null)
                            colunasCustomizacao = db.CustomizacaoColunas
                                .Where(c => c.idCustomizacao == customizacaoPadrao.id).ToList();
                    }
                }

            }
                
                
            // Builds the one-row "Customizados" table the same way: one column per description,
            // then each saved value written into its matching column.
            DataTable dtValoresCustomizado = new DataTable("Customizados");
            foreach (var colunaCustomizacao in colunasCustomizacao)
                dtValoresCustomizado.Columns.Add(colunaCustomizacao.descricao);

            var newRow = dtValoresCustomizado.NewRow();
            dtValoresCustomizado.Rows.Add(newRow);
            foreach (var customizacaoValor in customizacoesValoresOS)
                dtValoresCustomizado.Rows[0][customizacaoValor.CustomizacaoColunas.descricao] = customizacaoValor.valor;

            var dsCustomizados = new DataSet("Customizados");
            dsCustomizados.Tables.Add(dtValoresCustomizado);
            objRel.report.RegisterData(dsCustomizados, "Customizados");
            objRel.report.GetDataSource("Customizados").Enabled = true;
                
            objRel.report.Prepare(); //Prepara o relatório, gera os documentos necessários
            imprimeRelatorio(objRel, false);
        }

        /// <summary>
        /// Emails the opening summary as a PDF. The template is a fixed name per `tipoOS`, with no
        /// customized lookup and no "Customizados" data set. An unknown type leaves the name empty.
        /// </summary>
        public static void exportaResumoAberturaOS(OrdemServico os, String emailDestinatario = null)
        {
            var reportAbertura = "";
            switch (os.tipoOS)
            {
                case "Mecanica":
                    reportAbertura = "AberturaOS.frx";
                    break;
                case "MaquinasEquipamentos":
                    reportAbertura = "AberturaOSMaquinasEquipamentos.frx";
                    break;
                case "PetShop":
                    reportAbertura = "AberturaOSPetShop.frx";
                    break;
                case "FotoRevelacao":
                    reportAbertura = "AberturaOSFotoRevelacao.frx";
                    break;
                case "MotoNautica":
                    reportAbertura = "AberturaOSMotoNautica.frx";
                    break;
            }

            var objRel = new Relatorio(reportAbertura, "", "",
                false);
            objRel.report.SetParameterValue("idOS", os.id);
            objRel.report.SetParameterValue("idEmitente", os.idEmitente);
            objRel.report.SetParameterValue("idParceiro", os.idParceiro);
            if (os.idRepresentante.HasValue)
                objRel.report.SetParameterValue("idRepresentante", os.idRepresentante);
            objRel.report.Prepare(); //Prepara o relatório, gera os documentos necessários

            // All pages are exported, compressed and print-optimized, with the page background
            // included.
            var pdfExport = new PDFExport();
            pdfExport.PageRange = PageRange.All;
            pdfExport.PrintOptimized = true;
            pdfExport.Background = true;
            pdfExport.Compressed = true;
            // The report is exported into memory and `ToArray` copies the whole buffer, so the
            // email object receives a complete byte array; a null `emailDestinatario` is passed on
            // unchanged to `EmailOS`.
            using (MemoryStream ms = new MemoryStream())
            {
                objRel.report.Export(pdfExport, ms);
                var envioEmailOS = new clEnvioEmail.EmailOS(os.id, ms.ToArray(), emailDestinatario);
                envioEmailOS.EnviarEmailOS();
            }
        }

        /// <summary>
        /// Mirrors `exportaResumoAberturaOS` using the closing templates. Unlike
        /// `imprimeResumoEncerramentoOS`, it neither asks `retornaRelatorioCustomizadoCasoExista`
        /// for a template nor adds custom field values.
        /// </summary>
        public static void exportaResumoEncerramentoOS(OrdemServico os, String emailDestinatario = null)
        {
            var reportEncerramento = "";
            switch (os.tipoOS)
            {
                case "Mecanica":
                    reportEncerramento = "EncerramentoOS.frx";
                    break;
                case "MaquinasEquipamentos":
                    reportEncerramento = "EncerramentoOSMaquinasEquipamentos.frx";
                    break;
                case "PetShop":
                    reportEncerramento = "EncerramentoOSPetShop.frx";
                    break;
                case "FotoRevelacao":
                    reportEncerramento = "EncerramentoOSFotoRevelacao.frx";
                    break;
                case "MotoNautica":
                    reportEncerramento = "EncerramentoOSMotoNautica.frx";
                    break;
            }

            var objRel = new Relatorio(reportEncerramento, "", "",
                false);
            objRel.report.SetParameterValue("idOS", os.id);
            objRel.report.SetParameterValue("idEmitente", os.idEmitente);
            objRel.report.SetParameterValue("idParceiro", os.idParceiro);
            if (os.idRepresentante.HasValue)
                objRel.report.SetParameterValue("idRepresentante", os.idRepresentante);
            objRel.report.Prepare(); //Prepara o relatório, gera os documentos necessários

            var pdfExport = new PDFExport();
            pdfExport.PageRange = PageRange.All;
            pdfExport.PrintOptimized = true;
            pdfExport.Background = true;
            pdfExport.Compressed = true;
            using (MemoryStream ms = new MemoryStream())
            {
                objRel.report.Export(pdfExport, ms);
                var envioEmailOS = new clEnvioEmail.EmailOS(os.id, ms.ToArray(), emailDestinatario);
                envioEmailOS.EnviarEmailOS();
            }
        }
        
        /// <summary>
        /// Prints a contract ticket whose template receives only the contract id.
        /// </summary>
        public static void imprimirTicketContrato(int idContrato)
        {
            var objRel = new Relatorio("TicketContrato.frx", "", "",
                false);
            objRel.report.SetParameterValue("idContrato", idContrato);
            objRel.report.Prepare(); //Prepara o relatório, gera os documentos necessários

            imprimeRelatorio(objRel, false);
        }

        /// <summary>
        /// Opens or saves a contract whose Word content is stored in `contratoSel.dadosContrato`,
        /// after replacing its tags with the contract's data.
        /// </summary>
        public static void abrirContrato(Contrato contratoSel, bool salvarArquivo = false)
        {
            try
            {
                string salvarArquivoPath = string.Empty;
                // The folder is asked for before the splash appears, so cancelling returns without
                // showing it. Example: contract id 42 in folder "C:\Docs" gives
                // "C:\Docs\Contrato_42.doc".
                if (salvarArquivo)
                {
                    FolderBrowserDialog dlg = new FolderBrowserDialog();
                    if (dlg.ShowDialog() == DialogResult.OK)
                        salvarArquivoPath = dlg.SelectedPath + "\\Contrato_" + contratoSel.id.ToString() + ".doc";
                    else return;
                }

                // The splash is closed right after tag replacement, before the handoff, and again
                // in the catch so a failure while loading or replacing does not leave it open.
                ShowFormAguarde(typeof(FAguarde), "Preparando documento...", true, true);
                using (DevExpress.XtraRichEdit.RichEditDocumentServer server = new DevExpress.XtraRichEdit.RichEditDocumentServer())
                {
                    Stream stream = new MemoryStream(contratoSel.dadosContrato);
                    DevExpress.XtraRichEdit.API.Native.Document document = server.Document;
                    // The stored bytes are read as OpenXml, so `dadosContrato` must hold a
                    // .docx-format document or loading throws into the catch below.
                    document.LoadDocument(stream, DevExpress.XtraRichEdit.DocumentFormat.OpenXml);

                    // The helper walks the document's parts and calls this lambda for each
                    // `SubDocument`; the closure carries `contratoSel` into
                    // `substituirTagsContrato`.
                    substituirTagsDocumentoCompleto(document, (DevExpress.XtraRichEdit.API.Native.SubDocument sub) => substituirTagsContrato(sub, contratoSel));

                    SplashScreenManager.CloseForm(false);
                    // The server is still open here because `abrirSalvarArquivoOffice` needs it
                    // before the `using` block disposes it.
                    abrirSalvarArquivoOffice(server, salvarArquivo, salvarArquivoPath);
                }
                    
            }
            catch (Exception ex)
            {
                SplashScreenManager.CloseForm(false);
                // Every failure, including ones from the dialog or the save step, is shown with
                // the same message followed by the exception text.
                System.Windows.Forms.MessageBox.Show("Erro ao ler os dados do arquivo Modelo.\r\nDetalhes: " + ex.Message,
                    "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Same flow as `abrirContrato`, but the template is read from a file on disk and filled by
        /// `substituirTagsDocumentoContrato`. When that file does not exist, the method returns
        /// without any message.
        /// </summary>
        public static void abrirDocumentoContrato(Contrato contratoSel, string caminhoArquivoModelo, bool salvarArquivo = false)
        {
            try
            {
                if (File.Exists(caminhoArquivoModelo))
                {
                    string salvarArquivoPath = string.Empty;
                    if (salvarArquivo)
                    {
                        FolderBrowserDialog dlg = new FolderBrowserDialog();
                        // The output name is the template's file name without ".docx" or ".doc",
                        // plus "_" and `numeroContrato`, saved as .docx. Example: "Modelo.docx"
                        // with contract number "A-7" in folder "C:\Docs" gives
                        // "C:\Docs\Modelo_A-7.docx". `Replace` removes those extensions wherever
                        // they appear in the name.
                        if (dlg.ShowDialog() == DialogResult.OK)
                            salvarArquivoPath = dlg.SelectedPath + "\\" + Path.GetFileName(caminhoArquivoModelo).Replace(".docx","").Replace(".doc", "") + "_" + contratoSel.numeroContrato + ".docx";
                        else return;
                    }

                    ShowFormAguarde(typeof(FAguarde), "Preparando documento...", true, true);
                    using (DevExpress.XtraRichEdit.RichEditDocumentServer server = new DevExpress.XtraRichEdit.RichEditDocumentServer())
                    {
                        DevExpress.XtraRichEdit.API.Native.Document document = server.Document;
                        // The template is loaded straight from its path as OpenXml; the file on
                        // disk is never written, since the result goes only to
                        // `abrirSalvarArquivoOffice`.
                        document.LoadDocument(caminhoArquivoModelo, DevExpress.XtraRichEdit.DocumentFormat.OpenXml);

                        // The callback here is `substituirTagsDocumentoContrato`, not the
                        // `substituirTagsContrato` used for stored contracts, so the two document
                        // types can use different tag sets.
                        substituirTagsDocumentoCompleto(document, (DevExpress.XtraRichEdit.API.Native.SubDocument sub) => substituirTagsDocumentoContrato(sub, contratoSel));

                        SplashScreenManager.CloseForm(false);
                        abrirSalvarArquivoOffice(server, salvarArquivo, salvarArquivoPath);
                    }
                }
            }
            catch (Exception ex)
            {
                // Closes the splash opened before loading, so an exception from loading or tag
                // replacement does not leave it on screen.
                SplashScreenManager.CloseForm(false);
                System.Windows.Forms.MessageBox.Show("Erro ao ler os dados do arquivo Modelo.\r\nDetalhes: " + ex.Message,
                    "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
            }
        }
    }
}
