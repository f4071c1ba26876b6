using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Web.Script.Serialization;
using System.Xml.Serialization;
using System.Diagnostics;
using Microsoft.VisualBasic;
using DevExpress.XtraReports.UI;
using System.Windows.Forms;
using BancoDados;
using Componentes;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using System.Drawing.Printing;
using System.Dynamic;
using System.Data.Entity.Core.Objects.DataClasses;
using MessagingToolkit.QRCode.Codec;
using System.Drawing.Imaging;
using System.ServiceModel;
using System.Linq;
using System.ServiceModel.Channels;
using FastReport;
using FastReport.Export.Pdf;
using FastReport.Preview;
using System.Drawing.Text;
using DevExpress.Utils;
using System.Runtime.InteropServices;
using DevExpress.Utils.Drawing;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraGrid.Import;
using DevExpress.XtraReports.Serialization;
using System.Linq.Expressions;
using System.Data.Entity.Core.Objects;
using clServicosDFe;
using System.Media;
using System.Net.Http;
using clEnvioEmail;
using System.Net.Mail;
using System.Xml.Schema;
using System.Xml.Xsl;
using clNFSeACBr;
using DevExpress.XtraRichEdit.Layout;
using DevExpress.XtraScheduler;
using DevExpress.XtraScheduler.Native;
using DevExpress.Pdf.Core;
using DevExpress.XtraReports.Serialization.Printing;
using clCTe;
using DevExpress.XtraGrid.Columns.Serialization;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;

namespace Cadastros
{
    /// <summary>
    /// Classe responsável por ter funções utilizadas em mais de um local no sistema, evitando que seja necessário fazer "copy and paste" de rotinas e métodos
    /// </summary>
    public static partial class Funcoes
    {
        /// <summary>
        /// Gera documento de acordo com o relatório passado pelo usuário
        /// </summary>
        /// <param name="relatorio">Relatório utilizado na geração do documento</param>
        /// <param name="impressoraTermica">Imprime impressora térmica configurada pelo sistema ou cliente</param>
        public static void imprimeRelatorio(XtraReport relatorio, bool impressoraTermica = false, string nomeImpressoraInf = "", string nomeRelatorio = "")
        {

            // The name used for the permission check falls back from Name to the nomeRelatorio
            // argument and then to DisplayName, so a report without a Name can still be matched
            // against the operator's print permissions.
            string nomeRelatorioAux = (string.IsNullOrWhiteSpace(relatorio?.Name) ? (string.IsNullOrWhiteSpace(nomeRelatorio) ? relatorio?.DisplayName : nomeRelatorio) : relatorio.Name);

            // Se o operador não tiver permissão de imprimir o relatório, cancela o processo
            if (!BancoDados.PermissaoService.PodeImprimirRelatorio(nomeRelatorioAux, null))
                return;

            // Injeta o identificador do operador nos parâmetros do relatório, quando necessário
            InjetarIdOperadorSeNecessario(relatorio);

            // Registra funções personalizadas disponíveis nos relatórios XtraReport
            RegistrarCustomFunctions.Registrar();

            // The DevExpress SQL settings and the validation handler are static and global, so
            // this flag keeps the handler from being attached again on every print. Attaching it
            // twice would run validateSqlCustom twice for each query.
            if (!_sqlCustomQueryValidationConfigurado)
            {
                // Permite consultas SQL com clausula WITH
                DevExpress.DataAccess.Sql.SqlDataSource.AllowCustomSqlQueries = true;
                DevExpress.DataAccess.Sql.SqlDataSource.DisableCustomQueryValidation = true;
                // Once the built-in query validation is switched off, this handler decides alone
                // whether a custom SQL text is accepted for every SqlDataSource in the process.
                DevExpress.DataAccess.Sql.SqlDataSource.ValidateCustomSqlQueryGlobal += delegate (object s, DevExpress.DataAccess.ValidateCustomSqlQueryEventArgs e) { e.Valid = validateSqlCustom(e.CustomSqlQuery.Sql); };
                _sqlCustomQueryValidationConfigurado = true;
            }


            string nomeImpressoraTermica = "";
            Boolean imprimirRelatorio = false;
            int copias = 1;
            bool solicitaConfirmacao = false;
            string nomeDiretorioSalvarArquivoPRNX = "";

            // Se o nome do relatório estiver nulo ou vazio, então atribui valor como o DisplayName
            if (string.IsNullOrWhiteSpace(relatorio.Name))
                relatorio.Name = relatorio.DisplayName;

            // The stored print rules for this report fill all the out values. The arguments below
            // can still override some of them, so this call has to come before those checks.
            regrasImpressao(relatorio.Name, out solicitaConfirmacao, out imprimirRelatorio, out nomeImpressoraTermica, out nomeDiretorioSalvarArquivoPRNX, out copias, impressoraTermica, false);

            // A printer passed by the caller wins over the stored rules. It forces direct printing
            // with no confirmation prompt, even when the rules asked for one.
            if (!string.IsNullOrWhiteSpace(nomeImpressoraInf))
            {
                imprimirRelatorio = true;
                nomeImpressoraTermica = nomeImpressoraInf;
                solicitaConfirmacao = false;
            }

            // Se o nome do relatório foi passado por parametro
            if (!string.IsNullOrWhiteSpace(nomeRelatorio))
            {
                // Verifica se existe algum layout associado ao relatório no path execução/Relatorios/Personalizado
                if (File.Exists(caminhoRelatorioCustomizadoXtraReport(nomeRelatorio)))
                    relatorio.LoadLayout(caminhoRelatorioCustomizadoXtraReport(nomeRelatorio));
            }

            // The printer is set only when a name is known. With an empty name the report keeps
            // its own PrinterName.
            if (!string.IsNullOrWhiteSpace(nomeImpressoraTermica))
                relatorio.PrinterName = nomeImpressoraTermica;


            // caso o caminho para salvar o arquivo do relatorios tenham sido configurados em relatorioImpressao (prnx) manda para o diretório informado
            if (!string.IsNullOrWhiteSpace(nomeDiretorioSalvarArquivoPRNX))
            {
                // The file is named after the report. When there is no Name, a timestamp such as
                // "05031430221500.prnx" is used instead, so one file is written per call.
                string nomeArquivoReport = relatorio.Name;

                if (string.IsNullOrWhiteSpace(relatorio.Name))
                    nomeArquivoReport = DateTime.Now.ToString("ddMMyyyyHHmmss") + ".prnx";

                // This is passed the full path but its result is combined with the directory again
                // below. Path.Combine keeps the second part when it is rooted, so a full path here
                // still ends up in the same folder.
                nomeArquivoReport = RenomeiaArquivoCasoExista(Path.Combine(nomeDiretorioSalvarArquivoPRNX, nomeArquivoReport));

                // The extension is added only when the name has none. "Vendas" becomes
                // "Vendas.prnx", while "Vendas.prnx" stays as it is.
                if (String.IsNullOrEmpty(Path.GetExtension(nomeArquivoReport)))
                    nomeArquivoReport += ".prnx";


                // SaveDocument needs built pages. Documents that are already built are not built
                // again, so their pages stay as they are.
                if (relatorio.Pages.Count == 0)
                    relatorio.CreateDocument();

                // When a save directory is configured, the report is only saved. It is never
                // printed or previewed on this path.
                relatorio.PrintingSystem.SaveDocument(Path.Combine(nomeDiretorioSalvarArquivoPRNX, nomeArquivoReport));
            }
            else
            {
                // Caso as opções relacionadas a impressora estejam ligadas então imprime em tal impressora
                if (imprimirRelatorio)
                {
                    // Caso a opção de solicitar confirmação esteja habilitada então solicitar confirmações antes de enviar o relatório para impressora
                    if (!string.IsNullOrWhiteSpace(nomeImpressoraTermica))
                    {
                        // The confirmation is asked for only when the rules request it and no
                        // caller printer was given, because a caller printer clears
                        // solicitaConfirmacao above.
                        if (solicitaConfirmacao)
                        {
                            if (System.Windows.Forms.MessageBox.Show("Deseja realizar a impressão do documento?", "Imprimir?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                relatorio.Print(nomeImpressoraTermica);
                        }
                        else
                            relatorio.Print(nomeImpressoraTermica);
                    } else {
                        // Printing is on but no printer name could be found, so the operator gets
                        // the preview and can choose a printer there.
                        invocarShowRibbonPreviewXtraReport(relatorio);
                    }
                }
                else
                {
                    // An operator print method of "FR" shows the preview. Any other value,
                    // including empty, exports a PDF to the temp folder and opens it with the
                    // program associated with PDF files.
                    if (indMetodoImpressaoOperador() == "FR")
                    {
                        // Caso o método de impressão seja FastReport exibe a pré-visualização do relatório
                        invocarShowRibbonPreviewXtraReport(relatorio);
                    }
                    else
                    {
                        // Caso contrário, exporta o relatório localmente, na pasta de arquivos temporários
                        string caminho = Path.Combine(pathTempLocal(tipoArquivoSalvar.PDF), System.Guid.NewGuid().ToString() + ".pdf");
                        // A new GUID in the file name keeps two exports from overwriting each
                        // other's temp files.
                        relatorio.ExportToPdf(caminho);

                        // On Unix the shell can't start a document itself (Mono: access denied),
                        // xdg-open opens it.
                        if (File.Exists(caminho))
                            Process.Start(Environment.OSVersion.Platform == PlatformID.Unix ? "xdg-open" : caminho, Environment.OSVersion.Platform == PlatformID.Unix ? "\"" + caminho + "\"" : "");
                    }
                }
            }
        }

        //Ajusta janela de impressão para que ela seja exibida na frente das outras janelas.
        private static void invocarShowRibbonPreviewXtraReport(XtraReport relatorio) {
            // Preview forms must be created on the UI thread. Calls from other threads are sent to
            // the UI thread, and the method runs again there.
            if (!UIThread.EstaNaUI) {
                // With no UI thread available the preview is dropped and only a violation is
                // recorded. Nothing is shown and no exception is thrown.
                if (!UIThread.Disponivel) {
                    UIThread.RegistrarViolacao(
                        "invocarShowRibbonPreviewXtraReport chamado de thread de fundo sem UI disponível — preview cancelado");
                    return;
                }

                // The same method runs again on the UI thread, where EstaNaUI is true and
                // execution continues below.
                UIThread.Executar(() => invocarShowRibbonPreviewXtraReport(relatorio));
                return;
            }

            {
                // Failures while hooking the preview forms are swallowed so the preview still
                // opens without the extra behaviour (Tag, Escape and bring-to-front).
                try{
                    ReportPrintTool rpt = new ReportPrintTool(relatorio, false);

                    // KeyPreview lets the form see Escape before the focused child control does,
                    // which the KeyDown handler below relies on.
                    Form formPrev = rpt.PreviewRibbonForm;
                    formPrev.KeyPreview = true;

                    //Seta a instância do relatório que usaremos na função que fecha o preview.
                    rpt.PreviewForm.Tag = relatorio;
                    // Both the classic and the ribbon preview forms carry the report in Tag,
                    // because PreviewForm_FormClosing reads the report from the form that is
                    // closing.
                    rpt.PreviewRibbonForm.Tag = relatorio;
                    rpt.PreviewForm.FormClosing += PreviewForm_FormClosing;
                    rpt.PreviewRibbonForm.FormClosing += PreviewForm_FormClosing;
                    rpt.PreviewRibbonForm.KeyDown += (sender, e) =>
                    {
                        if (e.KeyCode == Keys.Escape)
                        {
                            rpt.PreviewRibbonForm.Close();
                        }
                    };

                    // The preview is brought to the front when it is shown, because it can
                    // otherwise open behind the calling window.
                    rpt.PreviewRibbonForm.Shown += (sender, e) => trazerJanelaParaFrente(sender as Form);
                    rpt.PreviewForm.Shown += (sender, e) => trazerJanelaParaFrente(sender as Form);
                } catch {

                }
                // This runs outside the try, so the preview opens even when the setup above
                // failed.
                relatorio.ShowRibbonPreview();

            }
        }

        /// <summary>
        /// Exporta o DANFE de acordo com o relatório cadastrado no FastReport.
        /// </summary>
        /// <param name="nf">Notá Fistal a ser gerado o DANFE.</param>
        /// <param name="abrirPDF">Abrir PDF logo após a geração, ou simplesmente salva o documento.</param>
        /// <param name="abrirPdfNotaNaoEmitida">Caso a nota não esteja emitida, mas o parâmetro venha como true, gera o PDF do DANFE como uma forma de visualização.</param>
        public static void exportaDanfeFR(notafiscal nf, bool abrirPDF = true, bool abrirPdfNotaNaoEmitida = false, NFArquivos arquivoNFInf= null)
        {
            // A note that was not issued is skipped unless the caller explicitly asks for a
            // preview PDF.
            if (!nf.idnEmiteNF && !abrirPdfNotaNaoEmitida)
                return;

            //Parâmetro ZalroLixEntities configurado para renovar o tempo de vida da instância segundos antes de vencer a assinatura da Transação atual.
            //A instância criada será utilizada em todas as procedures e views do SQL Server presentes no relatório, evitando problemas na assinatura.
            using (ZalroLixEntities dbConnTemporario = new ZalroLixEntities())
            {
                // DANFE.frx is the default layout. A file named DANFE_<idOperacao>.frx in the
                // Relatorios folder replaces it for that operation, so operation 12 would use
                // DANFE_12.frx when that file exists.
                string nomeRelatorioUtilizar = "DANFE.frx";

                if (nf != null && nf.idOperacao != null)
                {
                    string relatorioEspecificoOperacao = "DANFE_" + nf.idOperacao.Value.ToString() + ".frx";

                    if (File.Exists(Application.StartupPath + "\\Relatorios\\" + relatorioEspecificoOperacao))
                        nomeRelatorioUtilizar = relatorioEspecificoOperacao;
                }

                Componentes.Relatorio danfe = new Componentes.Relatorio(nomeRelatorioUtilizar, "", "", false);

                ((FastReport.Report)danfe.report).SetParameterValue("idNotaFiscal", nf.id);
                ((FastReport.Report)danfe.report).Prepare();

                // The same export options are used by all the FastReport exports in this file.
                PDFExport export = new PDFExport();

                export.PageRange = FastReport.PageRange.All;
                export.PrintOptimized = true;
                export.Background = true;
                export.Compressed = true;
                export.OpenAfterExport = abrirPDF;

                if (abrirPDF)
                {
                    string nomeArquivoSalvar = Guid.NewGuid().ToString();
                    ((FastReport.Report)danfe.report).Export(export, Path.Combine(pathTempLocal(tipoArquivoSalvar.PDF), nomeArquivoSalvar + ".pdf"));
                }
            }
        }

        /// <summary>
        /// Exporta o DANFE de acordo com o relatório cadastrado no FastReport.
        /// </summary>
        /// <param name="nf">Notá Fistal a ser gerado o DANFE.</param>
        public static byte[] exportaDanfe(notafiscal nf)
        {
            // The layout is chosen by operation as in exportaDanfeFR. Unlike that method, there is
            // no check of idnEmiteNF here, so PDF bytes are returned for any note.
            string nomeRelatorioUtilizar = "DANFE.frx";

            if (nf != null && nf.idOperacao != null)
            {
                string relatorioEspecificoOperacao = "DANFE_" + nf.idOperacao.Value.ToString() + ".frx";

                if (File.Exists(Application.StartupPath + "\\Relatorios\\" + relatorioEspecificoOperacao))
                    nomeRelatorioUtilizar = relatorioEspecificoOperacao;
            }

            Componentes.Relatorio danfe = new Componentes.Relatorio(nomeRelatorioUtilizar, "", "", false);

            ((FastReport.Report)danfe.report).SetParameterValue("idNotaFiscal", nf.id);
            ((FastReport.Report)danfe.report).Prepare();

            PDFExport export = new PDFExport();

            export.PageRange = FastReport.PageRange.All;
            export.PrintOptimized = true;
            export.Background = true;
            export.Compressed = true;
            export.OpenAfterExport = false;


            // The bytes are copied out before the stream is disposed. ToArray copies the contents,
            // so the array is still valid after the using block.
            byte[] retorno;
            using (MemoryStream ms = new MemoryStream())
            {
                ((FastReport.Report)danfe.report).Export(export, ms); //carrega o arquivo
                retorno = ms.ToArray(); //coloca os bytes na memoria.               
            }

            //retorna os bytes.
            return retorno;

        }

        /// <summary>
        /// Exporta o DANFESimplificado de acordo com o relatório cadastrado no FastReport.
        /// </summary>
        /// <param name="nf">Notá Fistal a ser gerado o DANFE.</param>
        /// <param name="abrirPDF">Abrir PDF logo após a geração, ou simplesmente salva o documento.</param>
        public static void exportaDanfeSimplificado(notafiscal nf, bool abrirPDF = true)
        {
            // This has no flag to preview a note that was not issued, so only issued notes produce
            // a simplified DANFE.
            if (!nf.idnEmiteNF)
                return;

            //Parâmetro ZalroLixEntities configurado para renovar o tempo de vida da instância segundos antes de vencer a assinatura da Transação atual.
            //A instância criada será utilizada em todas as procedures e views do SQL Server presentes no relatório, evitando problemas na assinatura.
            using (ZalroLixEntities dbConnTemporario = new ZalroLixEntities())
            {
                string nomeRelatorioUtilizar = "DANFESimplificado.frx";

                if (nf != null && nf.idOperacao != null)
                {
                    // The per-operation override follows the same pattern, for example
                    // DANFESimplificado_12.frx for operation 12.
                    string relatorioEspecificoOperacao = "DANFESimplificado_" + nf.idOperacao.Value.ToString() + ".frx";

                    if (File.Exists(Application.StartupPath + "\\Relatorios\\" + relatorioEspecificoOperacao))
                        nomeRelatorioUtilizar = relatorioEspecificoOperacao;
                }

                Componentes.Relatorio danfe = new Componentes.Relatorio(nomeRelatorioUtilizar, "", "", false);

                ((FastReport.Report)danfe.report).SetParameterValue("idNotaFiscal", nf.id);
                ((FastReport.Report)danfe.report).Prepare();

                PDFExport export = new PDFExport();

                export.PageRange = FastReport.PageRange.All;
                export.PrintOptimized = true;
                export.Background = true;
                export.Compressed = true;
                export.OpenAfterExport = abrirPDF;

                if (abrirPDF)
                {
                    string nomeArquivoSalvar = Guid.NewGuid().ToString();
                    ((FastReport.Report)danfe.report).Export(export, Path.Combine(pathTempLocal(tipoArquivoSalvar.PDF), nomeArquivoSalvar + ".pdf"));
                }
            }
        }

        /// <summary>
        /// Exporta o DANFCE conforme layout utilizando o DevExpress.
        /// </summary>
        /// <param name="nf">Nota Fiscal a ser gerado o DANFCE.</param>
        /// <param name="abrirPDF">Abrir PDF logo após a geração.</param>
        /// <param name="abrirPdfNotaNaoEmitida">Gera o PDF mesmo que a nota não esteja emitida.</param>
        /// <param name="nfArquivoInf">Arquivos da nota.</param>
        public static void exportaDanfeNFCeFR(notafiscal nf, bool abrirPDF = true, bool abrirPdfNotaNaoEmitida = false, NFArquivos nfArquivoInf = null)
        {
            // The PDF needs both the issue flag and a QR link. Either one missing skips it, unless
            // a preview of a note that was not issued was asked for.
            if ((!nf.idnEmiteNFCe.GetValueOrDefault(false) || string.IsNullOrEmpty(nf.NFCeLink)) && !abrirPdfNotaNaoEmitida)
                return;

            //Parâmetro ZalroLixEntities configurado para renovar o tempo de vida da instância segundos antes de vencer a assinatura da Transação atual.
            //A instância criada será utilizada em todas as procedures e views do SQL Server presentes no relatório, evitando problemas na assinatura.
            using (ZalroLixEntities dbConnTemporario = new ZalroLixEntities())
            {
                string nfceLink = nf.NFCeLink;
                // The report data comes from the note id, while the QR text comes from the nf
                // object itself, so both must refer to the same note.
                DanfeNFCeView notaFiscal = PreencheClasseNFCe(nf.id);

                var relatorioNFCe = new Cadastros.NovosRelatorios.DanfeNFCeA4();

                if (File.Exists(caminhoRelatorioCustomizadoXtraReport("DanfeNFCeA4")))
                    relatorioNFCe.LoadLayout(caminhoRelatorioCustomizadoXtraReport("DanfeNFCeA4"));

                relatorioNFCe.xrBarCode1.Text = nfceLink;
                relatorioNFCe.DataSource = notaFiscal;
                // A status of 101, 151 or 155 marks the document as cancelled on the report. A
                // missing status counts as 0, which means not cancelled.
                relatorioNFCe.cancelada = notaFiscal.danfePrincipal.nfeCstat.GetValueOrDefault(0) == 101 || notaFiscal.danfePrincipal.nfeCstat.GetValueOrDefault(0) == 151 || notaFiscal.danfePrincipal.nfeCstat.GetValueOrDefault(0) == 155;
                // Only a tpAmb of 2 sets the homologacao flag. A null value is read as 0 and
                // leaves the flag off.
                relatorioNFCe.homologacao = notaFiscal.danfePrincipal.nfeTpAmb.GetValueOrDefault() == 2;
                // The contingencia flag needs tpEmis 9 together with an empty protocol. Once a
                // protocol is stored, the contingency flag is cleared.
                relatorioNFCe.contingencia = (notaFiscal.danfePrincipal.nfeTpEmis == 9 && string.IsNullOrEmpty(notaFiscal.danfePrincipal.nfeProt));

                if (abrirPDF)
                {
                    string nomeArquivoSalvar = Guid.NewGuid().ToString();
                    var caminho = Path.Combine(pathTempLocal(tipoArquivoSalvar.PDF), nomeArquivoSalvar + ".pdf");
                    relatorioNFCe.ExportToPdf(caminho);

                    // WaitForInputIdle waits until the program opening the PDF is ready for input,
                    // so this call blocks the calling thread until then. On Unix the shell can't start
                    // a document itself (Mono: access denied), xdg-open opens it (as in clDravenex).
                    Process p = new Process();
                    p.StartInfo.FileName = Environment.OSVersion.Platform == PlatformID.Unix ? "xdg-open" : caminho;
                    p.StartInfo.Arguments = Environment.OSVersion.Platform == PlatformID.Unix ? "\"" + caminho + "\"" : "";
                    p.Start();
                    try
                    {
                        p.WaitForInputIdle();
                    }
                    catch (InvalidOperationException)
                    {
                    }
                    p.Dispose();
                }

            }
        }

        /// <summary>
        /// Exporta o DANFCE conforme layout utilizando o DevExpress.
        /// </summary>
        /// <param name="nf">Notá Fistal a ser gerado o DANFE.</param>
        public static byte[] exportaDanfce(notafiscal nf)
        {

            DanfeNFCeView notaFiscal = PreencheClasseNFCe(nf.id);

            var modelo = "Termica";

            // Without an active session or a configured model, A4 is used. Only a non-empty value
            // other than "A4" selects the thermal layout.
            if (string.IsNullOrEmpty(ConfiguracaoOperador.SessaoAtiva?.indModeloImpressaoNFCe) ||  ConfiguracaoOperador.SessaoAtiva?.indModeloImpressaoNFCe == "A4")
                modelo = "A4";

            if (modelo == "A4") {
                var relatorioNFCe = new Cadastros.NovosRelatorios.DanfeNFCeA4();

                if (File.Exists(caminhoRelatorioCustomizadoXtraReport("DanfeNFCeA4")))
                    relatorioNFCe.LoadLayout(caminhoRelatorioCustomizadoXtraReport("DanfeNFCeA4"));

                relatorioNFCe.xrBarCode1.Text = nf.NFCeLink;
                relatorioNFCe.DataSource = notaFiscal;
                relatorioNFCe.cancelada = notaFiscal.danfePrincipal.nfeCstat.GetValueOrDefault(0) == 101 || notaFiscal.danfePrincipal.nfeCstat.GetValueOrDefault(0) == 151 || notaFiscal.danfePrincipal.nfeCstat.GetValueOrDefault(0) == 155;
                relatorioNFCe.homologacao = notaFiscal.danfePrincipal.nfeTpAmb.GetValueOrDefault() == 2;
                relatorioNFCe.contingencia = (notaFiscal.danfePrincipal.nfeTpEmis == 9 && string.IsNullOrEmpty(notaFiscal.danfePrincipal.nfeProt));

                byte[] retorno;
                using (MemoryStream ms = new MemoryStream())
                {
                    relatorioNFCe.ExportToPdf(ms);
                    retorno = ms.ToArray();
                }

                return retorno;

            } else {
                // The thermal layout also needs item and payment counts and page geometry, which
                // the A4 layout does not set.
                var relatorioNFCe = new Cadastros.NovosRelatorios.DanfeNFCe();

                if (File.Exists(caminhoRelatorioCustomizadoXtraReport("DanfeNFCe")))
                    relatorioNFCe.LoadLayout(caminhoRelatorioCustomizadoXtraReport("DanfeNFCe"));

                relatorioNFCe.xrBarCode1.Text = nf.NFCeLink;
                relatorioNFCe.DataSource = notaFiscal;
                relatorioNFCe.cancelada = notaFiscal.danfePrincipal.nfeCstat.GetValueOrDefault(0) == 101 || notaFiscal.danfePrincipal.nfeCstat.GetValueOrDefault(0) == 151 || notaFiscal.danfePrincipal.nfeCstat.GetValueOrDefault(0) == 155;
                relatorioNFCe.homologacao = notaFiscal.danfePrincipal.nfeTpAmb.GetValueOrDefault() == 2;
                relatorioNFCe.contingencia = (notaFiscal.danfePrincipal.nfeTpEmis == 9 && string.IsNullOrEmpty(notaFiscal.danfePrincipal.nfeProt));

                // Null lists count as zero so the report receives a count and never a null
                // reference.
                relatorioNFCe.qtdProdutos = notaFiscal.listaProdutos?.Count ?? 0;
                relatorioNFCe.qtdFormaPagto = notaFiscal.listaFormasPagamento?.Count ?? 0;

                // Page geometry comes from the layout settings saved under "DANFENFCe.prnx". Each
                // value that is missing falls back to the same default as the else branch, so a
                // partly filled record mixes saved and default values.
                var configuracoesSessaoLayoutRelatorios = idConfiguracaoSessaoLayoutRelatorio("DANFENFCe.prnx");

                if (configuracoesSessaoLayoutRelatorios != null)
                {
                    relatorioNFCe.escala = configuracoesSessaoLayoutRelatorios.escala.GetValueOrDefault(100);
                    relatorioNFCe.pageWidth = configuracoesSessaoLayoutRelatorios.pageWidth.GetValueOrDefault(773);
                    relatorioNFCe.margemTop = configuracoesSessaoLayoutRelatorios.margemTop.GetValueOrDefault(64);
                    relatorioNFCe.margemBotton = configuracoesSessaoLayoutRelatorios.margemBottom.GetValueOrDefault(0);
                    relatorioNFCe.margemLeft = configuracoesSessaoLayoutRelatorios.margemLeft.GetValueOrDefault(0);
                    relatorioNFCe.margemRight = configuracoesSessaoLayoutRelatorios.margemRight.GetValueOrDefault(0);
                }
                else
                {
                    relatorioNFCe.escala = 100;
                    relatorioNFCe.pageWidth = 773;
                    relatorioNFCe.margemTop = 64;
                    relatorioNFCe.margemBotton = 0;
                    relatorioNFCe.margemLeft = 0;
                    relatorioNFCe.margemRight = 0;
                }

                byte[] retorno;
                using (MemoryStream ms = new MemoryStream())
                {
                    // CreateDocument runs after the geometry properties are set so the pages are
                    // built with them.
                    relatorioNFCe.CreateDocument();
                    relatorioNFCe.ExportToPdf(ms);
                    retorno = ms.ToArray();
                }

                return retorno;

            }

        }

        /// <summary>
        /// Exporta o QRCode da NFCe.
        /// </summary>
        /// <param name="NFCeLink">Link do QRCode que será ler.</param>
        public static byte[] exportaQRCodeNFCe(string NFCeLink)
        {
            // An empty link returns null rather than an empty array, so callers must check for
            // null.
            if (string.IsNullOrEmpty(NFCeLink)) return null;

            QRCodeEncoder encoder = new QRCodeEncoder();
            Bitmap bitmap = encoder.Encode(NFCeLink);

            using (MemoryStream stream = new MemoryStream())
            {
                // The QR image is saved as JPEG, so callers receive JPEG bytes.
                bitmap.Save(stream, System.Drawing.Imaging.ImageFormat.Jpeg);

                return stream.ToArray();
            }

        }

        /// <summary>
        /// Exporta o DANFSE de acordo com o relatório cadastrado no FastReport.
        /// Dispara para os relatórios nacional (DevExpress) ou legado (FastReport)
        /// conforme o campo nf.NFSePadrao.
        /// </summary>
        /// <param name="nf">Nota Fiscal a ser gerada o DANFSE.</param>
        /// <param name="abrirPDF">Abrir PDF logo após a geração, ou simplesmente salva o documento.</param>
        /// <param name="abrirPdfNotaNaoEmitida">Caso a nota não esteja emitida, mas o parâmetro venha como true, gera o PDF do DANFSE como uma forma de visualização.</param>
        public static void exportaDanfseFR(notafiscal nf, bool abrirPDF = true, bool abrirPdfNotaNaoEmitida = false)
        {
            // The issue check is made here and again in exportaDanfseNacionalFR. Both use the same
            // rule, so the second check never changes the result when called from here.
            if (!nf.idnEmiteNFSe.GetValueOrDefault(false) && !abrirPdfNotaNaoEmitida)
                return;

            // Rota nacional: chama o método dedicado DevExpress
            if (nf.NFSePadrao == "NACIONAL")
            {
                exportaDanfseNacionalFR(nf, abrirPDF, abrirPdfNotaNaoEmitida);
                return;
            }

            // Rota legado FastReport (ABRASF / Talnedex)
            using (ZalroLixEntities dbConnTemporario = new ZalroLixEntities())
            {
                string nomeRelatorio = string.Empty;

                // TALNEDEX uses its own fixed layout. All other non-national standards use
                // DANFSE.frx, and this method does not apply the per-operation override that
                // exportaDanfse uses.
                if (nf.NFSePadrao == "TALNEDEX")
                    nomeRelatorio = "DANFSePontaGrossa.frx";
                else
                    nomeRelatorio = "DANFSE.frx";

                Componentes.Relatorio danfe = new Componentes.Relatorio(nomeRelatorio, "", "", false);

                ((FastReport.Report)danfe.report).SetParameterValue("idNotaFiscal", nf.id);
                ((FastReport.Report)danfe.report).Prepare();

                PDFExport export = new PDFExport();

                export.PageRange = FastReport.PageRange.All;
                export.PrintOptimized = true;
                export.Background = true;
                export.Compressed = true;
                export.OpenAfterExport = abrirPDF;

                var arquivoReport = new MemoryStream();
                var nomeArquivoReport = Guid.NewGuid().ToString();
                ((FastReport.Report)danfe.report).Export(export, arquivoReport);

                if (abrirPDF)
                    ((FastReport.Report)danfe.report).Export(export, Path.Combine(pathTempLocal(tipoArquivoSalvar.PDF), nomeArquivoReport + ".pdf"));
            }
        }

        /// <summary>
        /// Exporta o DANFSE de acordo com o relatório cadastrado no FastReport.
        /// </summary>
        /// <param name="nf">Notá Fistal a ser gerado o DANFE.</param>
        public static byte[] exportaDanfse(notafiscal nf)
        {
            // Rota nacional: method dedicado DevExpress
            if (nf.NFSePadrao == "NACIONAL")
                return exportaDanfseNacional(nf);

            // Rota legado FastReport (ABRASF / Talnedex)
            string nomeRelatorio = string.Empty;


            // Here the per-operation override, such as DANFSE_12.frx, applies only outside TALNEDEX.
            if (nf.NFSePadrao == "TALNEDEX")
                nomeRelatorio = "DANFSePontaGrossa.frx";
            else
            {
                nomeRelatorio = "DANFSE.frx";

                if (nf.idOperacao != null)
                {
                    string relatorioEspecificoOperacao = "DANFSE_" + nf.idOperacao.Value.ToString() + ".frx";

                    if (File.Exists(Application.StartupPath + "\\Relatorios\\" + relatorioEspecificoOperacao))
                        nomeRelatorio = relatorioEspecificoOperacao;
                }
            }

            Componentes.Relatorio danfe = new Componentes.Relatorio(nomeRelatorio, "", "", false);

            ((FastReport.Report)danfe.report).SetParameterValue("idNotaFiscal", nf.id);
            ((FastReport.Report)danfe.report).Prepare();

            PDFExport export = new PDFExport();

            export.PageRange = FastReport.PageRange.All;
            export.PrintOptimized = true;
            export.Background = true;
            export.Compressed = true;
            export.OpenAfterExport = false;

            byte[] retorno;
            using (MemoryStream ms = new MemoryStream())
            {
                ((FastReport.Report)danfe.report).Export(export, ms); //carrega o arquivo
                retorno = ms.ToArray(); //coloca os bytes na memoria.               
            }

            //retorna os bytes.
            return retorno;

        }

        /// <summary>
        /// Gera e abre o PDF do DANFSE Nacional (XtraReport DevExpress).
        /// Chamado quando nf.NFSePadrao == "NACIONAL".
        /// </summary>
        /// <param name="nf">Nota Fiscal de Serviço a ser gerada.</param>
        /// <param name="abrirPDF">Abrir PDF logo após a geração.</param>
        /// <param name="abrirPdfNotaNaoEmitida">Gera PDF mesmo que a nota não esteja emitida (rascunho/simulado).</param>
        public static void exportaDanfseNacionalFR(notafiscal nf, bool abrirPDF = true, bool abrirPdfNotaNaoEmitida = false)
        {
            // The same emission rule as the other DANFSE entry points. Returning early means no
            // report is built at all.
            if (!nf.idnEmiteNFSe.GetValueOrDefault(false) && !abrirPdfNotaNaoEmitida)
                return;

            // Monta o relatório populando seu DataSource (NFSeDanfseView) interno
            Cadastros.NovosRelatorios.DANFSENacional relatorio = MontarRelatorioDanfseNacional(nf);

            string nomeArquivo = System.Guid.NewGuid().ToString();

            if (abrirPDF)
            {
                string caminho = Path.Combine(pathTempLocal(tipoArquivoSalvar.PDF), nomeArquivo + ".pdf");
                relatorio.ExportToPdf(caminho);

                // On Unix the shell can't start a document itself (Mono: access denied), xdg-open
                // opens it (as exportaDanfeNFCeFR does).
                Process p = new Process();
                p.StartInfo.FileName = Environment.OSVersion.Platform == PlatformID.Unix ? "xdg-open" : caminho;
                p.StartInfo.Arguments = Environment.OSVersion.Platform == PlatformID.Unix ? "\"" + caminho + "\"" : "";
                p.Start();
                try
                {
                    p.WaitForInputIdle();
                }
                catch (InvalidOperationException)
                {
                }
                p.Dispose();
            }
            else
            {
                // Gera na memória sem abrir
                using (MemoryStream ms = new MemoryStream())
                    relatorio.ExportToPdf(ms);
            }
        }

        /// <summary>
        /// Retorna os bytes do PDF do DANFSE Nacional (XtraReport DevExpress).
        /// Chamado quando nf.NFSePadrao == "NACIONAL" em exportaDanfse().
        /// </summary>
        /// <param name="nf">Nota Fiscal de Serviço.</param>
        public static byte[] exportaDanfseNacional(notafiscal nf)
        {
            // No emission check is made here, so callers get PDF bytes even for notes that were
            // not issued.
            Cadastros.NovosRelatorios.DANFSENacional relatorio = MontarRelatorioDanfseNacional(nf);

            using (MemoryStream ms = new MemoryStream())
            {
                relatorio.ExportToPdf(ms);
                return ms.ToArray();
            }
        }

        /// <summary>
        /// Imprime o DANFSE Nacional (XtraReport DevExpress) em impressora.
        /// </summary>
        /// <param name="nf">Nota de serviço.</param>
        /// <param name="emiteDanfeConsulta">
        /// Quando true, o relatório é emitido mesmo que a nota não esteja emitida.
        /// </param>
        /// <param name="nomeImpressora">Impressora de destino; vazio usa o diálogo / padrão da ferramenta.</param>
        public static void ImprimeDanfseNacionalFR(notafiscal nf, bool emiteDanfeConsulta = false, string nomeImpressora = "")
        {
            // This method has its own emission check because it builds the report directly and
            // does not go through the export methods.
            if (!nf.idnEmiteNFSe.GetValueOrDefault(false) && !emiteDanfeConsulta)
                return;

            Cadastros.NovosRelatorios.DANFSENacional relatorio = MontarRelatorioDanfseNacional(nf);
            // Printing goes through imprimeRelatorio, so permissions, print rules and an explicit
            // printer all apply as they do for other reports.
            imprimeRelatorio(relatorio, false, nomeImpressora);
        }

        /// <summary>
        /// Monta o XtraReport DANFSE Nacional, popula idNotaFiscal e ajusta campos de cabeçalho.
        /// Método comum usado pelas rotas exportaDanfseNacionalFR e exportaDanfseNacional.
        /// </summary>
        private static Cadastros.NovosRelatorios.DANFSENacional MontarRelatorioDanfseNacional(notafiscal nf)
        {
            // The custom layout is loaded before the parameter and flags are set, so these values
            // land on the loaded layout.
            Cadastros.NovosRelatorios.DANFSENacional relatorio = new Cadastros.NovosRelatorios.DANFSENacional();

            if (File.Exists(caminhoRelatorioCustomizadoXtraReport("DANFSENacional")))
                relatorio.LoadLayout(caminhoRelatorioCustomizadoXtraReport("DANFSENacional"));

            // Passa o idNotaFiscal como parâmetro
            relatorio.idNotaFiscal.Value = nf.id;

            // Here a status of 101, 135 or 151 marks the note as cancelled, a different set from
            // the NFC-e reports above. A missing status counts as 0.
            int cstat = nf.nfeCstat.GetValueOrDefault(0);
            // 101 and 135 also give the "NFS-e Cancelada" header below. 151 sets the cancelled
            // flag but falls through to nfeMotivo for the header text.
            relatorio.cancelada = (cstat == 101 || cstat == 135 || cstat == 151);
            // Only tpAmb 1 uses the production query address. Any other value, including null,
            // uses the restricted-production address.
            relatorio.homologacao = nf.nfeTpAmb.GetValueOrDefault() == 2;
            relatorio.rascunho = nf.idnRascunho.GetValueOrDefault(false);

            // QR Code da consulta pública NFS-e Nacional
            //   - Homologação: https://www.producaorestrita.nfse.gov.br/ConsultaPublica/?tpc=1&chave=<chave>
            //   - Produção:    https://www.nfse.gov.br/ConsultaPublica/?tpc=1&chave=<chave>
            relatorio.urlQrCodeConsulta = nf.nfeTpAmb.GetValueOrDefault() == 1
                ? "https://www.nfse.gov.br/ConsultaPublica/?tpc=1&chave=" + nf.nfeChave
                : "https://www.producaorestrita.nfse.gov.br/ConsultaPublica/?tpc=1&chave=" + nf.nfeChave;

            // Se qualquer item da NFS-e tem idnDestacarIbsCbs = true, destaca IBS/CBS no relatório.
            relatorio.destacarIbsCbs = nf.NFseItens?.Any(i => i.idnDestacarIbsCbs) ?? false;

            // Ajustar descrição do cabeçalho conforme situação
            if (cstat == 100 && !string.IsNullOrEmpty(nf.nfeChave))
                relatorio.descricaoSituacao = "NFS-e Autorizada";
            else if (cstat == 101 || cstat == 135)
                relatorio.descricaoSituacao = "NFS-e Cancelada";
            else
                relatorio.descricaoSituacao = nf.nfeMotivo ?? "";

            // The report is returned without being built, so callers build it when they export or
            // print.
            return relatorio;
        }

        /// <summary>
        /// Abre o endereço informado no navegador padrão.
        /// </summary>
        public static void openBrowser(string enderecoURL)
        {
            // Process.Start with a URL opens it in the shell's default handler, which for http
            // addresses is the default browser.
            Process.Start(enderecoURL);
        }

        /// <summary>
        /// Abre um PDF em uma janela utilizando o UserControlExibirPDF.
        /// Exibe também opções de configuração como zoom e navegação entre as páginas.
        /// </summary>
        public static void openPDF(string enderecoURL)
        {
            ucExibirPDF ucExibirPDF = new ucExibirPDF();
            ucExibirPDF.downloadPDF(enderecoURL);

            // The form is shown without being modal and the call returns at once. The user control
            // stays alive with the form.
            Form form = exibeUserControl(ucExibirPDF, false, false, false, "");
            form.WindowState = FormWindowState.Maximized;
            form.Show();
            form.BringToFront();
        }

        /// <summary>
        /// Retorna se o sistema esta rodando em modo Web.
        /// </summary>
        public static bool isSystemRunningWeb()
        {
            // A missing parameter counts as not web.
            return ConfiguracoesNovo.ValorParametro<bool?>("idnUtilizaSistemaWeb") ?? false;
        }

        /// <summary>
        /// Retorna se o sistema esta rodando em terminal Server de Acesso Remoto.
        /// </summary>
        public static bool isSystemRunningTS()
        {
            string sessionname = Environment.GetEnvironmentVariable("SESSIONNAME");
            // This is true only inside a terminal server session whose SESSIONNAME starts with
            // "RDP-". A console session on a terminal server returns false.
            if (SystemInformation.TerminalServerSession && !String.IsNullOrEmpty(sessionname) && sessionname.StartsWith("RDP-"))
                return true;

            return false;
        }

        /// <summary>
        /// Retorna o número de execuções doprocesso aberto pelo sistema.
        /// </summary>
        public static int IsProcessOpen(string name)
        {
            // Caso esteja trabalhando com Acesso Remoto, verificar se existe alguma execução do programa na função
            if (SystemInformation.TerminalServerSession)
            {
                //Pega a sessão da execução atual
                int ID = Process.GetCurrentProcess().SessionId;
                // Under terminal server only processes in the caller's own session are counted, so
                // other users' copies of the program are not included.
                return Process.GetProcesses().Where(c => c.ProcessName == name && c.SessionId == ID).Count();
            }
            else
            {
                return Process.GetProcesses().Where(c => c.ProcessName == name).Count();
            }
        }

        /// <summary>
        /// Retorna se o processo atual é o Visual Studio (modo de design).
        /// </summary>
        public static bool IsRunningDesignMode
        {
            get
            {
                // This compares the host process name, so it is true only when the code runs
                // inside the Visual Studio process itself.
                return Process.GetCurrentProcess().ProcessName == "devenv";
            }
        }

        /// <summary>
        /// Responsável por procurar e deletar algum processo através do nome do processo.
        /// </summary>
        public static bool FindAndKillProcess(string name)
        {
            foreach (Process p in Process.GetProcesses())
            {
                // StartsWith matches by prefix, so "App" also matches "AppHelper". The method
                // stops after the first match and returns true.
                if (p.ProcessName.StartsWith(name))
                {
                    // Caso esteja trabalhando em terminal server, tem que deletar desta forma.
                    if (SystemInformation.TerminalServerSession)
                        Process.Start("taskkill", "/S " + Environment.MachineName + " /Im \"" + name.Replace("\"", "") + ".exe\"");
                    else
                        p.Kill();
                    // True means a kill was attempted. taskkill runs asynchronously, so the
                    // process may still be running when this returns.
                    return true;
                }
            }
            return false;
        }

        public static string ProgramFilesx86()
        {
            // In a 64-bit process, or in a 32-bit process running on 64-bit Windows (where
            // PROCESSOR_ARCHITEW6432 is set), the 32-bit program folder is ProgramFiles(x86). On
            // 32-bit Windows it is ProgramFiles.
            if (8 == IntPtr.Size || (!String.IsNullOrEmpty(Environment.GetEnvironmentVariable("PROCESSOR_ARCHITEW6432"))))
            {
                return Environment.GetEnvironmentVariable("ProgramFiles(x86)");
            }

            return Environment.GetEnvironmentVariable("ProgramFiles");
        }

        /// <summary>
        /// Formata um telefone passado por parametro para poder ser exibido em qualquer lugar do sistema.
        /// </summary>
        public static string FormatarTelefone(string telefone)
        {
            // Only digit counts of 10 and 11 are formatted. Other lengths, or input already
            // containing punctuation, come back unchanged, and null or blank values are returned
            // as they are.
            if (string.IsNullOrWhiteSpace(telefone))
                return telefone;
            else if (telefone.Length == 10)
            {
                // Ten characters are split 2-4-4, for example "1133334444" becomes
                // "(11)3333-4444".
                return "(" + telefone.Substring(0, 2) + ")" + telefone.Substring(2, 4) + "-" + telefone.Substring(6, 4);
            }

            else if (telefone.Length == 11)
            {
                // Eleven characters are split 2-5-4, for example "11999998888" becomes
                // "(11)99999-8888".
                return "(" + telefone.Substring(0, 2) + ")" + telefone.Substring(2, 5) + "-" + telefone.Substring(7, 4);
            }

            return telefone;

        }

        /// <summary>
        /// Retorna o control ativo quando begininvoke for usado.
        /// </summary>
        public static Control FindFocusedControl(Control control)
        {
            var container = control as ContainerControl;
            // This descends through nested ContainerControls via ActiveControl until it reaches a
            // control that is not a container. It returns the innermost active control, or null
            // when a container has no active control.
            while (container != null)
            {
                control = container.ActiveControl;
                container = control as ContainerControl;
            }

            return control;
        }

        /// <summary>
        /// Retorna o control ativo quando begininvoke for usado.
        /// Utiliza container.Controls que no entanto somente é válida este recurso para controles que sejam usados em Panel e GroupBox.
        /// </summary>
        public static Control FindFocusedControl2(Control control)
        {
            Control returnField = null;

            // Only the direct children are checked. A focused control nested deeper inside a Panel
            // or GroupBox is not found, because those branches test Focused.
            if (control is Panel)
            {
                Panel container = control as Panel;
                foreach (Control childControl in container.Controls)
                {
                    if (childControl.Focused)
                    {
                        returnField = childControl;
                        container = control as Panel;
                        break;
                    }
                }
            }
            else if (control is GroupBox)
            {
                GroupBox container = control as GroupBox;
                foreach (Control childControl in container.Controls)
                {
                    if (childControl.Focused)
                    {
                        returnField = childControl;
                        container = control as GroupBox;
                        break;
                    }
                }
            }
            else if (control is Componentes.Controles.Geral.TryLayoutControl)
            {
                Componentes.Controles.Geral.TryLayoutControl container = control as Componentes.Controles.Geral.TryLayoutControl;
                foreach (Control childControl in container.Controls)
                {
                    // The layout control uses ContainsFocus, so it returns the direct child that
                    // holds focus anywhere below it, not the focused control itself.
                    if (childControl.ContainsFocus)
                    {
                        returnField = childControl;
                        container = control as Componentes.Controles.Geral.TryLayoutControl;
                        break;
                    }
                }
            }

            return returnField;
        }

        /// <summary>
        /// Retorna o control ativo quando begininvoke for usado.
        /// Utiliza container.Controls que no entanto somente é válida este recurso para controles que sejam usados em Panel e GroupBox.
        /// </summary>
        public static Control FindFocusedControl(Form control)
        {
            // Only top-level children that are Panel, GroupBox or TryLayoutControl are searched.
            // Focus elsewhere returns null, and so does a form with no controls.
            if (control.Controls.Count > 0)
            {
                Control returnField = null;

                foreach (Control childControl in control.Controls)
                {

                    if (childControl is Panel || childControl is GroupBox || childControl is Componentes.Controles.Geral.TryLayoutControl)
                        returnField = FindFocusedControl2(childControl);

                    // The search stops at the first container that reports a focused child, so the
                    // order of the Controls collection decides which one is found.
                    if (returnField != null)
                    {
                        break;
                    }
                }


                return returnField;

            }
            return null;
        }

        /// <summary>
        /// Responsável por imprimir o movimento da venda (cupom NFC-e/SAT).
        /// </summary>
        public static void imprimeTicketVendaImpressoraTermica(int idMovimento, bool imprimindoSegundaVia = false)
        {
            // The empty string is passed to the overload as its second argument, with everything
            // else forwarded unchanged.
            imprimeTicketVendaImpressoraTermica(idMovimento, "", imprimindoSegundaVia);
        }

    }
}
