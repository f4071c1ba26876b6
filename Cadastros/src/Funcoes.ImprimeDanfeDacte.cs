/*
 * Prints and exports the fiscal-document reports (DANFE, simplified DANFE, DANFSe, DACTE, DACTE
 * OS, DAMDFE) for notafiscal records, plus helpers for images, byte-to-hex text, hashes and an
 * NFC-e query string. Single-note overloads build one report and hand it to imprimeRelatorio, or
 * print it straight to a named printer. FastReport list overloads reuse one Report object and
 * append every note's pages with Prepare(true), so one print job covers the batch. XtraReport list
 * overloads export each note to a GUID-named temp PDF, then GerarArquivoAgrupado merges, prints
 * and deletes those files. Layouts come from the Relatorios folder under Application.StartupPath,
 * and behaviour switches come from ConfiguracoesNovo parameters.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Security;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using BancoDados;
using DevExpress.XtraReports.UI;
using Cadastros.NovosRelatorios;
using DevExpress.XtraDialogs;
using System.Runtime.InteropServices;
using Componentes;
using System.Net.WebSockets;
using System.Security.Authentication;
using System.Globalization;
using DevExpress.XtraPrinting;
using Newtonsoft.Json;
using clIntegracaoMarketplace;
using DevExpress.Map;
using System.Security.Policy;
using DevExpress.Scheduler.Drawing.Styles;
using DevExpress.XtraEditors.Filtering;

namespace Cadastros
{
    public static partial class Funcoes
    {

        /// <summary>
        /// Returns early unless the note has idnEmiteNF set or the caller forces printing with
        /// emiteDanfeConsulta. When naoExibirImprimirDanfe is true, the report is still loaded and
        /// prepared but is neither shown nor printed.
        /// </summary>
        public static void ImprimeDanfeFR(notafiscal nf, bool emiteDanfeConsulta = false, string nomeImpressora = "", bool previsualizacao = false, bool naoExibirImprimirDanfe = false)
        {
            if (!nf.idnEmiteNF && !emiteDanfeConsulta) return;
            //define qual o relatório será carregado
            string nomeRelatorio = "DANFE.frx";
            if (nf != null && nf.idOperacao != null)
            {
                // A per-operation layout overrides the default only if its file exists. For
                // example, idOperacao 7 looks for Relatorios\DANFE_7.frx and otherwise falls back
                // to DANFE.frx.
                string relatorioCustomizado = "DANFE_" + nf.idOperacao.Value.ToString() + ".frx";

                if (File.Exists(Application.StartupPath + "\\Relatorios\\" + relatorioCustomizado))
                    nomeRelatorio = relatorioCustomizado;
            }
            string nomeArquivo = "DANFE";
            // The configured pattern is expanded against the note's fields by replaceCamposClasse.
            // Without a pattern, the base name stays "DANFE".
            if (!string.IsNullOrEmpty(ConfiguracoesNovo.ValorParametro<string>("nomeArquivoNFeSalvamento")))
                nomeArquivo = replaceCamposClasse(ConfiguracoesNovo.ValorParametro<string>("nomeArquivoNFeSalvamento"), nf);
            // removeFormatacao runs on both the default and the configured name, so any file name
            // passed on is in its cleaned form.
            nomeArquivo = removeFormatacao(nomeArquivo);
            Relatorio relatorio = new Relatorio(nomeRelatorio, "", "", false);
            // The parameter is set before Prepare so that the prepared pages are built for this
            // note's id.
            relatorio.report.SetParameterValue("idNotaFiscal", nf.id);
            relatorio.report.Prepare();

            if (!naoExibirImprimirDanfe)
            {
                if (!string.IsNullOrEmpty(nomeImpressora))
                {
                    // With a printer name, the already prepared pages go to that printer through
                    // PrintPrepared, and imprimeRelatorio is bypassed.
                    PrinterSettings ps = new PrinterSettings();
                    ps.PrinterName = nomeImpressora;
                    relatorio.report.PrintPrepared(ps);
                }
                else
                {
                    // This branch is reached only when nomeImpressora is empty, so
                    // imprimeRelatorio receives an empty printer name along with the computed file
                    // name.
                    imprimeRelatorio(relatorio, false, nomeImpressora, false, "", nomeArquivo);
                }
            }
        }

        /// <summary>
        /// Layout priority for each note is DANFE_{idOperacao}.frx, then CustomDANFE.frx, then
        /// DANFE.frx. For example, with no DANFE_3.frx but an existing CustomDANFE.frx, a note with
        /// idOperacao 3 loads the custom file.
        /// </summary>
        public static void ImprimeDanfeFR(List<DadosNotasImprimir> Notas, string nomeImpressora)
        {
            //define qual o relatório será carregado
            string nomeRelatorio = "DANFE.frx";
            // Expands to Relatorios\CustomDANFE.frx and is computed once, since it does not depend
            // on the note.
            string pathRelatorio_CustomizadoSistema = Path.Combine(Application.StartupPath, "Relatorios", string.Format("Custom{0}", nomeRelatorio));
            FastReport.Report relatorio = new FastReport.Report();
            foreach (DadosNotasImprimir nota in Notas)
            {
                // The layout is reloaded for every note because notes with different operations
                // can need different files.
                string relatorioCustomizadoOperacao = Path.Combine(Application.StartupPath, "Relatorios", string.Format("DANFE_{0}.frx", nota.idOperacao));
                if (File.Exists(relatorioCustomizadoOperacao))
                    relatorio.Load(relatorioCustomizadoOperacao);
                else if (File.Exists(pathRelatorio_CustomizadoSistema))
                    relatorio.Load(pathRelatorio_CustomizadoSistema);
                else
                    relatorio.Load(Path.Combine(Application.StartupPath, "Relatorios", nomeRelatorio));
                //IMPORTANTE: passar parametros após o relatório carregado
                for (int i = 0; i <= relatorio.Dictionary.Connections.Count - 1; i++)
                {
                    // Load replaces the dictionary, so every connection gets the "cnBancoDados"
                    // connection string and a 120-second command timeout again on each iteration.
                    relatorio.Dictionary.Connections[i].ConnectionString = System.Configuration.ConfigurationManager.ConnectionStrings["cnBancoDados"].ConnectionString;
                    relatorio.Dictionary.Connections[i].CommandTimeout = 120;
                }

                relatorio.SetParameterValue("idNotaFiscal", nota.idNotaFiscal);

                // Prepare(true) appends this note's pages to the pages already prepared, so the
                // single Report accumulates the whole batch.
                relatorio.Prepare(true);
            }

            {
                // One PrintPrepared call sends all accumulated pages to the named printer as a
                // single job.
                PrinterSettings ps = new PrinterSettings();
                ps.PrinterName = nomeImpressora;
                relatorio.PrintPrepared(ps);
            }

            // Runs after printing, once the batch's pages are no longer needed.
            minimizeMemory();
        }

        /// <summary>
        /// Same layout choice as the DANFE single-note overload, but with the DANFESimplificado
        /// prefix. It has no consultation override: notes without idnEmiteNF print nothing. It
        /// always passes true as the fourth argument to imprimeRelatorio.
        /// </summary>
        public static void ImprimeDanfeSimplificado(notafiscal nf, string nomeImpressora = "")
        {
            if (!nf.idnEmiteNF) return;
            //define qual o relatório será carregado
            string nomeRelatorio = "DANFESimplificado.frx";
            if (nf != null && nf.idOperacao != null)
            {
                // For example, idOperacao 7 uses Relatorios\DANFESimplificado_7.frx when that file
                // exists.
                string relatorioCustomizado = "DANFESimplificado_" + nf.idOperacao.Value.ToString() + ".frx";
                if (File.Exists(Application.StartupPath + "\\Relatorios\\" + relatorioCustomizado))
                    nomeRelatorio = relatorioCustomizado;
            }
            Relatorio relatorio = new Relatorio(nomeRelatorio, "", "", false);
            relatorio.report.SetParameterValue("idNotaFiscal", nf.id);
            relatorio.report.Prepare();
            imprimeRelatorio(relatorio, false, nomeImpressora, true);
        }

        /// <summary>
        /// Mirrors the DANFE list overload with DANFESimplificado_{idOperacao}.frx, then
        /// CustomDANFESimplificado.frx, then DANFESimplificado.frx, appending all notes into one
        /// print job.
        /// </summary>
        public static void ImprimeDanfeSimplificado(List<DadosNotasImprimir> Notas, string nomeImpressora)
        {
            //define qual o relatório será carregado
            string nomeRelatorio = "DANFESimplificado.frx";
            string pathRelatorio_CustomizadoSistema = Path.Combine(Application.StartupPath, "Relatorios", string.Format("Custom{0}", nomeRelatorio));
            FastReport.Report relatorio = new FastReport.Report();
            foreach (DadosNotasImprimir nota in Notas)
            {
                string relatorioCustomizadoOperacao = Path.Combine(Application.StartupPath, "Relatorios", string.Format("DANFESimplificado_{0}.frx", nota.idOperacao));
                if (File.Exists(relatorioCustomizadoOperacao))
                    relatorio.Load(relatorioCustomizadoOperacao);
                else if (File.Exists(pathRelatorio_CustomizadoSistema))
                    relatorio.Load(pathRelatorio_CustomizadoSistema);
                else
                    relatorio.Load(Path.Combine(Application.StartupPath, "Relatorios", nomeRelatorio));
                //IMPORTANTE: passar parametros após o relatório carregado
                for (int i = 0; i <= relatorio.Dictionary.Connections.Count - 1; i++)
                {
                    // Reapplied after each Load for the same reason as in the DANFE batch: loading
                    // a layout brings back its own connection settings.
                    relatorio.Dictionary.Connections[i].ConnectionString = System.Configuration.ConfigurationManager.ConnectionStrings["cnBancoDados"].ConnectionString;
                    relatorio.Dictionary.Connections[i].CommandTimeout = 120;
                }

                relatorio.SetParameterValue("idNotaFiscal", nota.idNotaFiscal);

                // Appends pages rather than replacing them, so earlier notes stay in the print
                // job.
                relatorio.Prepare(true);
            }

            {
                PrinterSettings ps = new PrinterSettings();
                ps.PrinterName = nomeImpressora;
                relatorio.PrintPrepared(ps);
            }

            // Forces a collection once the batch has been printed.
            GC.Collect();

        }

        /// <summary>
        /// A null idnEmiteNFSe counts as false. The layout is always DANFSePontaGrossa.frx, with no
        /// per-operation lookup.
        /// </summary>
        public static void ImprimeDanfseFR(notafiscal nf, bool emiteDanfeConsulta = false)
        {
            if (!(nf.idnEmiteNFSe ?? false) && !emiteDanfeConsulta) return;
            using (ZalroLixEntities tryDB = new ZalroLixEntities())
            {
                Relatorio relatorio = new Relatorio("DANFSePontaGrossa.frx", "", "", false);
                relatorio.report.SetParameterValue("idNotaFiscal", nf.id);
                relatorio.report.Prepare();
                imprimeRelatorio(relatorio);
            }
        }

        /// <summary>
        /// GetBuffer returns the stream's internal array, including unused capacity beyond Length,
        /// so the whole allocation is zeroed. A MemoryStream built over a caller array without an
        /// exposable buffer makes GetBuffer throw UnauthorizedAccessException. After the call,
        /// Length and Position are 0, but Capacity is unchanged.
        /// </summary>
        public static void Clear(this MemoryStream source)
        {
            byte[] buffer = source.GetBuffer();
            Array.Clear(buffer, 0, buffer.Length);

            source.Position = 0L;
            source.SetLength(0L); // Never release reserved memory
        }

        /// <summary>
        /// Returns a 400 by 150 QR control. AutoModule sizes modules to fit the text. Byte
        /// compaction accepts any characters, error correction is at the lowest level (L), and the
        /// symbol version is chosen automatically from the text length.
        /// </summary>
        public static XRBarCode CreateQRCodeBarCode(string BarCodeText)
        {
            XRBarCode _barCode = new XRBarCode();
            _barCode.Symbology = new DevExpress.XtraPrinting.BarCode.QRCodeGenerator();
            _barCode.Text = BarCodeText;
            _barCode.Width = 400;
            _barCode.Height = 150;
            _barCode.AutoModule = true;
            ((DevExpress.XtraPrinting.BarCode.QRCodeGenerator)_barCode.Symbology).CompactionMode = DevExpress.XtraPrinting.BarCode.QRCodeCompactionMode.Byte;
            ((DevExpress.XtraPrinting.BarCode.QRCodeGenerator)_barCode.Symbology).ErrorCorrectionLevel = DevExpress.XtraPrinting.BarCode.QRCodeErrorCorrectionLevel.L;
            ((DevExpress.XtraPrinting.BarCode.QRCodeGenerator)_barCode.Symbology).Version = DevExpress.XtraPrinting.BarCode.QRCodeVersion.AutoVersion;
            return _barCode;
        }

        /// <summary>
        /// Printing goes ahead when the note emits NF or CT-e, or when emiteDanfeConsulta forces
        /// it. The stub is shown only if the idnExibirCanhotoDACTE parameter is true, and a missing
        /// parameter means false. A custom layout file, when present, is loaded over the built-in
        /// DACTE layout.
        /// </summary>
        public static void ImprimeDacteFR(notafiscal nf, bool emiteDanfeConsulta = false, string nomeImpressora = "")
        {
            if (!nf.idnEmiteNF && !nf.idnEmiteCte && !emiteDanfeConsulta) return;
            bool exibirCanhoto = ConfiguracoesNovo.ValorParametro<bool?>("idnExibirCanhotoDACTE") ?? false;
            DACTE relatorio = new DACTE(nf, exibirCanhoto);

            if (File.Exists(caminhoRelatorioCustomizadoXtraReport("DACTE"))) relatorio.LoadLayout(caminhoRelatorioCustomizadoXtraReport("DACTE"));

            // The id is assigned after the optional layout load, the same order used in every
            // DACTE, DACTE OS and DAMDFE path here.
            relatorio.idNotaFiscal.Value = nf.id;

            imprimeRelatorio(relatorio, false, nomeImpressora);
        }

        /// <summary>
        /// No emission flags are checked here, so every listed note is rendered. Each note is
        /// re-read by id through one shared context, exported to its own temp PDF and disposed at
        /// once, then all PDFs are merged and printed together.
        /// </summary>
        public static void ImprimeDacteFR(List<DadosNotasImprimir> Notas, string nomeImpressora)
        {
            using (ZalroLixEntities tryDB = new ZalroLixEntities())
            {
                List<string> arquivosPDF = new List<string>();
                bool exibirCanhoto = ConfiguracoesNovo.ValorParametro<bool?>("idnExibirCanhotoDACTE") ?? false;

                foreach (DadosNotasImprimir nf in Notas)
                {
                    notafiscal nota = tryDB.notafiscal.Where(t => t.id == nf.idNotaFiscal).FirstOrDefault();
                    DACTE relatorio = new DACTE(nota, exibirCanhoto);

                    if (File.Exists(caminhoRelatorioCustomizadoXtraReport("DACTE"))) relatorio.LoadLayout(caminhoRelatorioCustomizadoXtraReport("DACTE"));

                    relatorio.idNotaFiscal.Value = nf.idNotaFiscal;

                    // Gera o arquivo temporário
                    string arquivoPDF = Path.Combine(pathTempLocal(tipoArquivoSalvar.PDF), Guid.NewGuid().ToString() + ".pdf");
                    // GUID names keep concurrent or repeated exports from overwriting each other
                    // in the temp folder.
                    relatorio.ExportToPdf(arquivoPDF);
                    relatorio.Dispose();

                    // Adiciona o arquivo à lista
                    arquivosPDF.Add(arquivoPDF);
                }

                // Gera o arquivo PDF agrupado
                GerarArquivoAgrupado(arquivosPDF, nomeImpressora);
            }
        }

        /// <summary>
        /// Starts from an empty document and appends the PDFs in list order, silently skipping
        /// paths that no longer exist. The merged document stays in the processor and is printed to
        /// nomeImpressora. The per-note temp files are deleted afterwards.
        /// </summary>
        private static void GerarArquivoAgrupado(List<string> arquivosPDF, string nomeImpressora)
        {
            // Caminho para o arquivo agrupado
            string arquivoAgrupadoPDF = Path.Combine(pathTempLocal(tipoArquivoSalvar.PDF), Guid.NewGuid().ToString() + ".pdf");

            // Inicializa o processador de PDF
            using (DevExpress.Pdf.PdfDocumentProcessor pdfProcessor = new DevExpress.Pdf.PdfDocumentProcessor())
            {
                // Cria um documento vazio inicial
                pdfProcessor.CreateEmptyDocument();  // Inicia com um documento vazio

                // Adiciona cada arquivo PDF que foi gerado
                foreach (string arquivoPDF in arquivosPDF)
                {
                    if (File.Exists(arquivoPDF))
                        pdfProcessor.AppendDocument(arquivoPDF);  // Agrupa cada PDF no novo arquivo
                }

                PrinterSettings ps = new PrinterSettings();
                ps.PrinterName = nomeImpressora;
                // PdfPrinterSettings wraps the standard PrinterSettings so the PDF processor
                // prints to the chosen printer name.
                DevExpress.Pdf.PdfPrinterSettings pdfPrinterSettings = new DevExpress.Pdf.PdfPrinterSettings(ps);
                pdfProcessor.Print(pdfPrinterSettings);
            }

            // Deletion runs after the using block has disposed the processor. A failed delete
            // throws out of this method after printing has already happened.
            foreach (string arquivoPDF in arquivosPDF)
                File.Delete(arquivoPDF);
        }

        /// <summary>
        /// Batch DACTE with three outcomes, driven by the "DACTE" print rules from regrasImpressao.
        /// If an export folder is set, the merged PDF is saved there. Otherwise, if direct printing
        /// is on and a printer is named, it is printed. Otherwise it is saved to temp and opened.
        /// For example, with an empty export path, idnImprimirDireto true and an empty printer
        /// name, the third outcome applies.
        /// </summary>
        public static void ImprimeDacteLote(List<int> idsNotasFiscais)
        {
            if (idsNotasFiscais == null || idsNotasFiscais.Count == 0) return;

            // Regras de impressão
            regrasImpressao("DACTE", out bool TemRegraImprimir, out bool idnImprimirDireto, out string nomeImpressoraObjeto,
                out string caminhoExportarArquivo, out _, false);

            // Both values are computed once, because they do not change from note to note.
            bool exibirCanhoto = ConfiguracoesNovo.ValorParametro<bool?>("idnExibirCanhotoDACTE") ?? false;
            bool hasCustomLayout = File.Exists(caminhoRelatorioCustomizadoXtraReport("DACTE"));

            List<string> arquivosPDF = new List<string>();

            using (ZalroLixEntities tryDB = new ZalroLixEntities())
            {
                foreach (int idNotaFiscal in idsNotasFiscais)
                {
                    notafiscal nota = tryDB.notafiscal.FirstOrDefault(n => n.id == idNotaFiscal);
                    // Ids with no matching row are skipped instead of stopping the batch.
                    if (nota == null) continue;
                    // Only status 100 or 150 passes. A null nfeCstat compares unequal to both
                    // values, so those notes are skipped as well.
                    if (nota.nfeCstat != 100 && nota.nfeCstat != 150) continue;

                    // The using block disposes each report even if the export throws.
                    using (DACTE relatorio = new DACTE(nota, exibirCanhoto))
                    {
                        if (hasCustomLayout) relatorio.LoadLayout(caminhoRelatorioCustomizadoXtraReport("DACTE"));
                        relatorio.idNotaFiscal.Value = idNotaFiscal;
                        string arquivoPDF = Path.Combine(pathTempLocal(tipoArquivoSalvar.PDF), Guid.NewGuid().ToString() + ".pdf");
                        relatorio.ExportToPdf(arquivoPDF);
                        arquivosPDF.Add(arquivoPDF);
                    }
                }
            }

            // When no note qualifies, nothing is printed, saved or opened.
            if (arquivosPDF.Count == 0) return;

            // Gerar arquivo agrupado
            string arquivoAgrupadoPDF = Path.Combine(pathTempLocal(tipoArquivoSalvar.PDF), Guid.NewGuid().ToString() + ".pdf");
            using (DevExpress.Pdf.PdfDocumentProcessor pdfProcessor = new DevExpress.Pdf.PdfDocumentProcessor())
            {
                pdfProcessor.CreateEmptyDocument();
                foreach (string arquivoPDF in arquivosPDF)
                {
                    if (File.Exists(arquivoPDF))
                        pdfProcessor.AppendDocument(arquivoPDF);
                }

                // Se tem caminho de exportação, salvar e não imprimir
                if (!string.IsNullOrWhiteSpace(caminhoExportarArquivo))
                {
                    // The target is always named DACTE.pdf inside the export folder and passes
                    // through RenomeiaArquivoCasoExista before saving.
                    string outputPath = RenomeiaArquivoCasoExista(Path.Combine(caminhoExportarArquivo, "DACTE.pdf"));
                    pdfProcessor.SaveDocument(outputPath);
                }
                else if (idnImprimirDireto && !string.IsNullOrWhiteSpace(nomeImpressoraObjeto))
                {
                    PrinterSettings ps = new PrinterSettings();
                    ps.PrinterName = nomeImpressoraObjeto;
                    DevExpress.Pdf.PdfPrinterSettings pdfPrinterSettings = new DevExpress.Pdf.PdfPrinterSettings(ps);
                    pdfProcessor.Print(pdfPrinterSettings);
                }
                else
                {
                    // Reached only when nothing was exported or printed, so the temp copy exists
                    // for the viewer step below.
                    pdfProcessor.SaveDocument(arquivoAgrupadoPDF);
                }
            }

            // Abrir PDF apenas quando não foi exportado nem impresso diretamente
            if (string.IsNullOrWhiteSpace(caminhoExportarArquivo) && (!idnImprimirDireto || string.IsNullOrWhiteSpace(nomeImpressoraObjeto)))
            {
                // The condition is the exact complement of the first two branches above, so the
                // file is opened, through Process.Start, only when it was saved to temp.
                if (File.Exists(arquivoAgrupadoPDF))
                    System.Diagnostics.Process.Start(arquivoAgrupadoPDF);
            }
        }

        /// <summary>
        /// Returns early unless idnEmiteCTeOS is true (null counts as false) or the caller forces
        /// printing. The road-modal id is the first cteModalRodoviario row for the note, or 0 when
        /// there is none.
        /// </summary>
        public static void ImprimeDacteOSFR(notafiscal nf, bool emiteDanfeConsulta = false, string nomeImpressora = "")
        {
            if (!(nf.idnEmiteCTeOS ?? false) && !emiteDanfeConsulta) return;
            using (ZalroLixEntities tryDB = new ZalroLixEntities())
            {
                DACTEOS relatorio = new DACTEOS();
                if (File.Exists(caminhoRelatorioCustomizadoXtraReport("DACTEOS"))) relatorio.LoadLayout(caminhoRelatorioCustomizadoXtraReport("DACTEOS"));

                int idModal = 0;
                cteModalRodoviario modalRodo = tryDB.cteModalRodoviario.Where(c => c.idNotaFiscal == nf.id).FirstOrDefault();
                if (modalRodo != null) idModal = modalRodo.id;

                relatorio.idNotaFiscal.Value = nf.id;
                relatorio.idModal.Value = idModal;
                // Status 101 or 151 marks the report as cancelled, and a null status is treated as
                // 0.
                relatorio.cancelada = ((nf.nfeCstat ?? 0) == 101 || (nf.nfeCstat ?? 0) == 151);
                // Environment 2 sets homologacao. The description on the next line checks for 1
                // instead, so a null or 0 nfeTpAmb leaves homologacao false but still selects the
                // homologation notice text.
                relatorio.homologacao = (nf.nfeTpAmb ?? 0) == 2;
                relatorio.descricaoUrlConsultaAmbiente = (nf.nfeTpAmb ?? 0) == 1 ? "Consulta em http://www.cte.fazenda.gov.br/portal" : "EMITIDO EM AMBIENTE DE HOMOLOGAÇÃO - SEM VALOR FISCAL";

                imprimeRelatorio(relatorio, false, nomeImpressora);
            }
        }

        /// <summary>
        /// Like the DACTE batch, this prints every listed note with no flag check, merges the temp
        /// PDFs and prints them through GerarArquivoAgrupado. The modal id comes from the note's
        /// cteModalRodoviario navigation collection, with 0 when it is empty.
        /// </summary>
        public static void ImprimeDacteOSFR(List<DadosNotasImprimir> Notas, string nomeImpressora)
        {
            using (ZalroLixEntities tryDB = new ZalroLixEntities())
            {
                List<string> arquivosPDF = new List<string>();

                foreach (DadosNotasImprimir nf in Notas)
                {
                    notafiscal nota = tryDB.notafiscal.Where(t => t.id == nf.idNotaFiscal).FirstOrDefault();
                    DACTEOS relatorio = new DACTEOS();

                    if (File.Exists(caminhoRelatorioCustomizadoXtraReport("DACTEOS")))
                        relatorio.LoadLayout(caminhoRelatorioCustomizadoXtraReport("DACTEOS"));

                    relatorio.idNotaFiscal.Value = nota.id;
                    // Matches the single-note path, which uses a separate query: the first
                    // road-modal id, or 0.
                    relatorio.idModal.Value = nota.cteModalRodoviario.FirstOrDefault()?.id ?? 0;
                    relatorio.cancelada = (nota.nfeCstat ?? 0) == 101 || (nota.nfeCstat ?? 0) == 151;
                    relatorio.homologacao = (nota.nfeTpAmb ?? 0) == 2;
                    relatorio.descricaoUrlConsultaAmbiente = (nota.nfeTpAmb ?? 0) == 1 ? "Consulta em http://www.cte.fazenda.gov.br/portal" : "EMITIDO EM AMBIENTE DE HOMOLOGAÇÃO - SEM VALOR FISCAL";

                    // Gera o arquivo temporário
                    string arquivoPDF = Path.Combine(pathTempLocal(tipoArquivoSalvar.PDF), Guid.NewGuid().ToString() + ".pdf");
                    relatorio.ExportToPdf(arquivoPDF);
                    relatorio.Dispose();

                    // Adiciona o arquivo à lista
                    arquivosPDF.Add(arquivoPDF);
                }

                // Gera o arquivo PDF agrupado
                GerarArquivoAgrupado(arquivosPDF, nomeImpressora);
            }
        }

        /// <summary>
        /// When idNotasImprimir has items, nf and emiteDanfeConsulta are ignored. Each id is loaded
        /// in its own context, notes without idnEmiteMDFe are skipped, and the rest are merged and
        /// printed. Otherwise the single note nf goes through imprimeRelatorio.
        /// </summary>
        public static void ImprimeDamdfeFR(notafiscal nf, bool emiteDanfeConsulta = false, string nomeImpressora = "", List<int> idNotasImprimir = null)
        {
            if (idNotasImprimir != null && idNotasImprimir.Any())
            {
                List<string> arquivosPDF = new List<string>();

                foreach (var idNota in idNotasImprimir)
                {
                    // A new context is created and disposed for every id in the list.
                    using (ZalroLixEntities tryDB = new ZalroLixEntities())
                    {
                        notafiscal notaFiscal = tryDB.notafiscal.Where(c => c.id == idNota).FirstOrDefault();
                        if (!(notaFiscal.idnEmiteMDFe ?? false))
                        {
                            continue;
                        }
                        DAMDFE relatorio = new DAMDFE();

                        if (File.Exists(caminhoRelatorioCustomizadoXtraReport("DAMDFE")))
                            relatorio.LoadLayout(caminhoRelatorioCustomizadoXtraReport("DAMDFE"));

                        relatorio.idNotaFiscal.Value = notaFiscal.id;
                        relatorio.cancelada = ((notaFiscal.nfeCstat ?? 0) == 101 || (notaFiscal.nfeCstat ?? 0) == 151);
                        relatorio.homologacao = (notaFiscal.nfeTpAmb ?? 0) == 2;
                        // Status 132 marks the manifest as closed. Only then does the closing text
                        // get filled: a header line, mdfeProtEncerramento, then the closing time
                        // as dd/MM/yyyy HH:mm:ss, falling back to the current time when no date is
                        // stored.
                        relatorio.encerrada = (notaFiscal.nfeCstat ?? 0) == 132;
                        relatorio.descricaoEncerramento = (notaFiscal.nfeCstat ?? 0) == 132 ? "MDFe ENCERRADA\r\n" + notaFiscal.mdfeProtEncerramento + "\r\n" + (notaFiscal.mdfedataEncerramento ?? DateTime.Now).ToString("dd/MM/yyyy HH:mm:ss") : string.Empty;

                        // With tpEmis 2 and no protocol, the text shows the contingency notice
                        // with the emission time. Otherwise it shows the protocol followed by the
                        // receipt time, where zzz appends the UTC offset, for example "-03:00". A
                        // tpEmis 2 note that already has a protocol takes the protocol branch.
                        if (notaFiscal.tpEmis == 2 && string.IsNullOrEmpty(notaFiscal.nfeProt)) //CONTINGENCIA
                            relatorio.descricaoProtocolo = "EMISSÃO EM CONTINGÊNCIA. Obrigatória a autorização em 168 horas após esta emissão (" + (notaFiscal.dataEmissao ?? DateTime.Now).ToString("dd/MM/yyyy HH:mm") + ")";
                        else
                            relatorio.descricaoProtocolo = notaFiscal.nfeProt + " - " + (notaFiscal.nfeDhRecbto ?? DateTime.Now).ToString("dd/MM/yyyy HH:mm:sszzz");


                        // Gera o arquivo temporário
                        string arquivoPDF = Path.Combine(pathTempLocal(tipoArquivoSalvar.PDF), Guid.NewGuid().ToString() + ".pdf");
                        relatorio.ExportToPdf(arquivoPDF);
                        relatorio.Dispose();

                        // Adiciona o arquivo à lista
                        arquivosPDF.Add(arquivoPDF);
                    }
                }

                // Gera o arquivo PDF agrupado
                GerarArquivoAgrupado(arquivosPDF, nomeImpressora);
            }
            else
            {
                // The flag check applies only on the single-note path. There, emiteDanfeConsulta
                // can override a false or null idnEmiteMDFe.
                if (!(nf.idnEmiteMDFe ?? false) && !emiteDanfeConsulta) return;
                DAMDFE relatorio = new DAMDFE();
                if (File.Exists(caminhoRelatorioCustomizadoXtraReport("DAMDFE"))) relatorio.LoadLayout(caminhoRelatorioCustomizadoXtraReport("DAMDFE"));

                relatorio.idNotaFiscal.Value = nf.id;
                relatorio.cancelada = (nf.nfeCstat ?? 0) == 101 || (nf.nfeCstat ?? 0) == 151;
                relatorio.homologacao = (nf.nfeTpAmb ?? 0) == 2;
                // Same cancelled, closed and homologation rules as the batch branch above, applied
                // to nf.
                relatorio.encerrada = (nf.nfeCstat ?? 0) == 132;
                relatorio.descricaoEncerramento = (nf.nfeCstat ?? 0) == 132 ? "MDFe ENCERRADA\r\n" + nf.mdfeProtEncerramento + "\r\n" + (nf.mdfedataEncerramento ?? DateTime.Now).ToString("dd/MM/yyyy HH:mm:ss") : string.Empty;

                if (nf.tpEmis == 2 && string.IsNullOrEmpty(nf.nfeProt)) //CONTINGENCIA
                    relatorio.descricaoProtocolo = "EMISSÃO EM CONTINGÊNCIA. Obrigatória a autorização em 168 horas após esta emissão (" + (nf.dataEmissao ?? DateTime.Now).ToString("dd/MM/yyyy HH:mm") + ")";
                else
                    relatorio.descricaoProtocolo = nf.nfeProt + " - " + (nf.nfeDhRecbto ?? DateTime.Now).ToString("dd/MM/yyyy HH:mm:sszzz");

                imprimeRelatorio(relatorio, false, nomeImpressora);
            }
        }

        /// <summary>
        /// Converte uma imagem para array de bytes
        /// </summary>
        public static Byte[] ImageToByteArray(Image imageIn, System.Drawing.Imaging.ImageFormat imageFormat = null)
        {
            // A null imageFormat saves in the image's own RawFormat. Any exception from Save is
            // swallowed and returns null, so callers must check the result.
            try
            {
                using (MemoryStream ms = new MemoryStream())
                {
                    imageIn.Save(ms, imageFormat == null ? imageIn.RawFormat : imageFormat);
                    return ms.ToArray();
                }
            }
            catch (System.Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Converte um array de bytes para imagem
        /// </summary>
        public static Image byteArrayToImage(byte[] byteArrayIn)
        {
            // A null or invalid byte array throws inside the try block, so the method returns null
            // instead of an image.
            try
            {
                // The stream is left open because GDI+ requires the stream to stay open for the
                // image's lifetime.
                MemoryStream ms = new MemoryStream(byteArrayIn);
                {
                    return Image.FromStream(ms);
                }
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Converte um array de bytes para string
        /// </summary>
        /// <param name="arrInput"></param>
        /// <returns></returns>
        public static string ByteArrayToString(byte[] arrInput)
        {
            // Each byte becomes two uppercase hex digits, for example {0x0A, 0xFF} gives "0AFF". A
            // null array is not caught and throws.
            int i;
            System.Text.StringBuilder sOutput = new System.Text.StringBuilder(arrInput.Length);
            for (i = 0; i < arrInput.Length; i++)
            {
                sOutput.Append(arrInput[i].ToString("X2"));
            }
            return sOutput.ToString();
        }

        /// <summary>
        /// Método para calcular o hash de uma string
        /// </summary>
        /// <param name="texto"></param>
        /// <returns></returns>
        public static string calcularHash(string texto)
        {

            // The SHA-1 digest is returned as 40 uppercase hex characters through
            // ByteArrayToString.
            SHA1 sha1 = new SHA1CryptoServiceProvider();
            byte[] arrayHash;
            string textoHashOut = "";

            MemoryStream encoder = new MemoryStream();
            // The text reaches the hash through a StreamWriter over a memory stream, using the
            // writer's default encoding.
            StreamWriter outEncoder = new StreamWriter(encoder);
            outEncoder.Write(texto);
            outEncoder.Flush();
            // Rewinding is required: after Flush the position sits at the end, and hashing from
            // there would digest an empty stream.
            encoder.Position = 0;
            arrayHash = sha1.ComputeHash(encoder);
            textoHashOut = ByteArrayToString(arrayHash);

            return textoHashOut;
        }

        /// <summary>
        /// Converte um texto em seu valor hexadecimal
        /// </summary>
        /// <param name="texto"></param>
        /// <returns></returns>
        public static string convertStringToHexadecimal(string texto)
        {
            // Bytes come from Encoding.Default, and BitConverter gives "41-42" style output.
            // Removing the dashes and lowercasing turns "AB" into "4142".
            byte[] b = Encoding.Default.GetBytes(texto);
            string a1 = BitConverter.ToString(b);
            a1 = a1.Replace("-", "");
            return a1.ToLower();
        }

        /// <summary>
        /// Método para calcular o hash de uma string
        /// </summary>
        /// <param name="texto"></param>
        /// <returns></returns>
        public static string obterHash(string texto)
        {
            // Unlike calcularHash, this hashes the UTF-8 bytes with SHA-256 and returns 64
            // lowercase hex characters.
            StringBuilder Sb = new StringBuilder();

            using (SHA256 hash = SHA256.Create())
            {
                Encoding enc = Encoding.UTF8;
                Byte[] result = hash.ComputeHash(enc.GetBytes(texto));

                foreach (Byte b in result)
                    Sb.Append(b.ToString("x2"));
            }
            return Sb.ToString();
        }

        /// <summary>
        /// Retorna a url do qrcode da NFCe
        /// </summary>
        /// <param name="nf"></param>
        /// <returns></returns>
        public static string gerarUrlNFCe(notafiscal nf)
        {
            // Returns only the query-string part, not a full URL. en-US formatting guarantees a
            // period as the decimal separator, so 1234.5 is written as "1234.50" and never
            // "1234,50".
            CultureInfo ci = new CultureInfo("en-US");

            // Recipient id priority: the NFC-e CPF/CNPJ, then the foreign id, then the recipient
            // partner's cpfcnpj, then an empty string.
            string cpfCnpjConsulta = !string.IsNullOrEmpty(nf.nfceCpfCnpjDestinatario) ? nf.nfceCpfCnpjDestinatario : !string.IsNullOrEmpty(nf.nfceIdentificacaoEstrangeiro) ? nf.nfceIdentificacaoEstrangeiro : nf.nfDestinatario?.parceiro.cpfcnpj ?? "";
            // dataEmissao must have a value, because .Value throws on null. The formatted date,
            // including its offset, is sent as lowercase hex.
            string dhEmi = Funcoes.convertStringToHexadecimal(nf.dataEmissao.Value.ToString("yyyy-MM-ddTHH:mm:sszzz"));
            string digestValue = Funcoes.convertStringToHexadecimal(nf.digestValue);

            //parâmetros
            string queryUrl = "chNFe=" + nf.nfeChave + "&nVersao=100&tpAmb=" + nf.nfeTpAmb.ToString();
            // When every recipient source is empty, cDest is left out entirely instead of being
            // sent empty.
            if (!string.IsNullOrEmpty(cpfCnpjConsulta)) queryUrl += "&cDest=" + cpfCnpjConsulta;
            // Missing totals default to 0 and are written as "0.00". The token id comes from the
            // issuer record.
            queryUrl += "&dhEmi=" + dhEmi + "&vNF=" + nf.NFTotal.icmstotalnota.GetValueOrDefault().ToString("0.00", ci) + "&vICMS=" + nf.NFTotal.icmstotal.GetValueOrDefault().ToString("0.00", ci) + "&digVal=" + digestValue + "&cIdToken=" + nf.nfEmitente.nfceIdnCodigoSegurancaContribuinte;

            return queryUrl;
        }
    }
}
