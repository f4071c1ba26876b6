/*
 * Exports stored fiscal documents and related files from the database into a folder the user
 * picks, and loads XML-serialized objects back. The batch routine reads each note's stored XML,
 * renders its PDF through the export helpers, and writes event XMLs and a correction-letter XML
 * and PDF. When more than one note is chosen, files go to a temporary GUID folder that is zipped
 * and moved into the chosen folder; otherwise they are written there directly. The ticket routine
 * follows the same single-file versus ZIP rule for sale movements, and the remaining methods save
 * one note, save received-note XML from the MDe table, or deserialize document or label data with
 * XmlSerializer.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Diagnostics;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using BancoDados;
using Componentes;
using DevExpress.XtraEditors;
using ConfiguracoesNovo = BancoDados.ConfiguracoesNovo;

namespace Cadastros
{
    public static partial class Funcoes
    {
        /// <summary>
        /// Writes, for every id in codigosNota, the selected kinds of file into a user-chosen
        /// folder. idnXmlNota gates the note XML and idnPDFDanfe gates saving the rendered PDF,
        /// while apenasXML skips PDF rendering entirely. idnPDFCartaCorrecao gates both the
        /// correction-letter XML and its PDF. The cancellation or closing event XML has no flag and
        /// is written whenever it is stored.
        /// </summary>
        public static void salvarArquivosNota(List<int> codigosNota, bool apenasXML = false, bool idnXmlNota = true, bool idnPDFDanfe = true,
            bool idnPDFCartaCorrecao = true)
        {
            string caminho = "";
            // A stored parameter chooses between the DevExpress folder dialog and the standard
            // WinForms one. A missing value counts as false, so the standard dialog is the
            // default. Cancel in either dialog ends the method before anything is written.
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnUtilizarGerenciadorArquivosPastasDevExpress").GetValueOrDefault(false))
            {
                XtraFolderBrowserDialog folderBrowserDialog = new XtraFolderBrowserDialog();
                if (folderBrowserDialog.ShowDialog() == DialogResult.Cancel)
                    return;
                caminho = folderBrowserDialog.SelectedPath;
            }
            else
            {
                FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();
                if (folderBrowserDialog.ShowDialog() == DialogResult.Cancel)
                    return;
                caminho = folderBrowserDialog.SelectedPath;
            }
            // The GUID makes the staging folder unique under the temp XML path, so repeated
            // exports never share files. The folder itself is created only when a file is actually
            // written in ZIP mode.
            Guid codigoUnico = Guid.NewGuid();
            var caminhoTemporario = Path.Combine(pathTempLocal(tipoArquivoSalvar.XML),
                codigoUnico.ToString());

            // An OK with no selected path also ends the method, before any database access.
            if (string.IsNullOrEmpty(caminho))
                return;

            // Zip mode depends only on the count: two or more ids put every file in the staging
            // folder, and exactly one writes straight into the chosen folder. An empty list writes
            // nothing but still shows the success message and opens the folder.
            bool idnZipar = false;
            if (codigosNota.Count > 1)
                idnZipar = true;

            foreach (int idNotaFiscal in codigosNota)
            {
                // Each note gets its own context, disposed at the end of the iteration, and every
                // read of nFiscal and its related collections happens inside this block.
                using (ZalroLixEntities DB = new ZalroLixEntities())
                {
                    // FirstOrDefault yields null for an unknown id, and the next line dereferences
                    // the result, so every id passed in must exist.
                    notafiscal nFiscal =
                        DB.notafiscal.FirstOrDefault(c => c.id == idNotaFiscal);
                    NFArquivos notaArquivo = nFiscal.NFArquivos.FirstOrDefault();
                    // Only correction letters with cStat "135" are considered, and if several
                    // exist the one with the highest id is taken. This lookup runs whatever the
                    // note's status, so a letter can be exported for a note whose own files are
                    // skipped.
                    nfCCE cce = nFiscal.nfCCE.Where(c => c.cStat == "135").OrderByDescending(c => c.id).FirstOrDefault();
                    // Note XML, PDF and the event XML all require a stored NFArquivos row; the
                    // correction letter handled further down does not.
                    if (notaArquivo != null)
                    {
                        // Besides the statuses in FuncoesBD.CStatNotaAutorizada, statuses 101,
                        // 155, 151 and 132 also qualify. A note in any other status produces no
                        // XML, PDF or event file.
                        if (FuncoesBD.CStatNotaAutorizada.Contains(nFiscal.nfeCstat) || 
                            nFiscal.nfeCstat == 101 ||
                            nFiscal.nfeCstat == 155 ||
                            nFiscal.nfeCstat == 151 || nFiscal.nfeCstat == 132)
                        {
                            // The single & evaluates both operands; with two bools the result is
                            // the same as with &&.
                            if (notaArquivo.arquivoXML != null & idnXmlNota)
                            {
                                byte[] arquivoBin = StrToByteArray(notaArquivo.arquivoXML);
                                
                                string nomeArquivo = string.Empty;
                                // When the nomeArquivoNFeSalvamento parameter is set,
                                // replaceCamposClasse fills it from the note's fields. Slashes
                                // then become hyphens so the result stays one file name rather
                                // than a subpath. Otherwise the name is built from a type prefix
                                // and the access key.
                                if (!string.IsNullOrWhiteSpace(ConfiguracoesNovo.ValorParametro<string>("nomeArquivoNFeSalvamento")))
                                {
                                    nomeArquivo = replaceCamposClasse(ConfiguracoesNovo.ValorParametro<string>("nomeArquivoNFeSalvamento"), nFiscal);
                                    nomeArquivo = nomeArquivo.Replace('/', '-');
                                }
                                    

                                if (idnZipar)
                                {
                                    // The staging folder is created by whichever writer runs
                                    // first, so every writer repeats this existence check.
                                    if (!Directory.Exists(caminhoTemporario))
                                        Directory.CreateDirectory(caminhoTemporario);

                                    // The fallback name takes the first true flag in the order NF,
                                    // CTe, MDFe, NFCe, CTeOS, Minuta, with nullable flags read as
                                    // false, and appends nfeChave. For example, a CTe with key K
                                    // becomes CTeK.xml, and a note with no flag set is named by
                                    // the key alone. FileMode.Create replaces any file with the
                                    // same name.
                                    FileStream fs = new FileStream(
                                        caminhoTemporario + @"\" +
                                        (nomeArquivo.Length > 0 ? 
                                            nomeArquivo + ".xml" 
                                            : (nFiscal.idnEmiteNF ? "NFe" : nFiscal.idnEmiteCte ? "CTe" : nFiscal.idnEmiteMDFe ?? false ? "MDFe" : nFiscal.idnEmiteNFCe ?? false ? "NFCe" : nFiscal.idnEmiteCTeOS ?? false ? "CTeOS" : nFiscal.idnMinutaEletronica ?? false ? "Minuta" : "") + nFiscal.nfeChave + ".xml"), FileMode.Create,
                                        FileAccess.ReadWrite);
                                    fs.Write(arquivoBin, 0, arquivoBin.Length);
                                    fs.Close();
                                }
                                else
                                {
                                    // Single-note mode uses the same naming rule but writes
                                    // directly under the chosen folder.
                                    FileStream fs = new FileStream(
                                        caminho + @"\" +
                                        (nomeArquivo.Length > 0 ?
                                            nomeArquivo + ".xml"
                                            : (nFiscal.idnEmiteNF ? "NFe" : nFiscal.idnEmiteCte ? "CTe" : nFiscal.idnEmiteMDFe ?? false ? "MDFe" : nFiscal.idnEmiteNFCe ?? false ? "NFCe" : nFiscal.idnEmiteCTeOS ?? false ? "CTeOS" : nFiscal.idnMinutaEletronica ?? false ? "Minuta" : "") + nFiscal.nfeChave + ".xml"), FileMode.Create,
                                        FileAccess.ReadWrite);
                                    fs.Write(arquivoBin, 0, arquivoBin.Length);
                                    fs.Close();
                                }
                                                
                            }

                            // apenasXML skips only PDF rendering; the event XML further down is
                            // still written.
                            if (!apenasXML)
                            {
                                byte[] arquivoPDF = null;
                                // The renderer follows the first matching type in this order, and
                                // entry notes share the DANFE renderer. NFS-e is recognised by
                                // either of its flags or by a non-empty NFSePadrao. A Minuta or
                                // any unmatched note leaves arquivoPDF null, so no PDF is written
                                // for it.
                                if (nFiscal.idnEmiteNF || nFiscal.idnNotaEntrada.GetValueOrDefault(false))
                                    arquivoPDF = exportaDanfe(nFiscal);
                                else if (nFiscal.idnEmiteCte)
                                    arquivoPDF = exportaDacte(nFiscal);
                                else if (nFiscal.idnEmiteMDFe ?? false)
                                    arquivoPDF = exportaDamdfe(nFiscal);
                                else if (nFiscal.idnEmiteNFCe ?? false)
                                    arquivoPDF = exportaDanfce(nFiscal);
                                else if (nFiscal.idnEmiteCTeOS ?? false)
                                    arquivoPDF = exportaDacteOS(nFiscal);
                                else if ((nFiscal.idnEmiteNFSe ?? false) || (nFiscal.idnNFSeEntrada ?? false) || (!String.IsNullOrEmpty(nFiscal.NFSePadrao)))
                                    arquivoPDF = exportaDanfse(nFiscal);
                                
                                // The PDF is rendered before idnPDFDanfe is checked, so the flag
                                // only decides whether the bytes are saved.
                                if(arquivoPDF != null & idnPDFDanfe)
                                {
                                    string nomeArquivo = string.Empty;
                                    if (!string.IsNullOrWhiteSpace(ConfiguracoesNovo.ValorParametro<string>("nomeArquivoNFeSalvamento")))
                                    {
                                        nomeArquivo = replaceCamposClasse(ConfiguracoesNovo.ValorParametro<string>("nomeArquivoNFeSalvamento"), nFiscal);
                                        nomeArquivo = nomeArquivo.Replace('/', '-');
                                    }
                                    
                                    if (idnZipar)
                                    {
                                        if (!Directory.Exists(caminhoTemporario))
                                            Directory.CreateDirectory(caminhoTemporario);
                                        // PDF fallback names use the abbreviations Danfe, Dacte,
                                        // Damdfe, DanfeNFCe and DacteOS. NFS-e notes and entry
                                        // notes not flagged as NF get no prefix, so their PDF is
                                        // named by the key alone, for example K.pdf.
                                        FileStream fs = new FileStream(
                                            caminhoTemporario + @"\" + (nomeArquivo.Length >0 ? nomeArquivo+".pdf" : (nFiscal.idnEmiteNF ? "Danfe" : nFiscal.idnEmiteCte ? "Dacte" : nFiscal.idnEmiteMDFe ?? false ? "Damdfe" : nFiscal.idnEmiteNFCe ?? false ? "DanfeNFCe" : nFiscal.idnEmiteCTeOS ?? false ? "DacteOS" : "") + nFiscal.nfeChave + ".pdf"),
                                            FileMode.Create, FileAccess.ReadWrite);
                                        fs.Write(arquivoPDF, 0, arquivoPDF.Length);
                                        fs.Close();
                                    }
                                    else
                                    {
                                        FileStream fs = new FileStream(
                                            caminho + @"\" + (nomeArquivo.Length >0 ? nomeArquivo+".pdf" : (nFiscal.idnEmiteNF ? "Danfe" : nFiscal.idnEmiteCte ? "Dacte" : nFiscal.idnEmiteMDFe ?? false ? "Damdfe" : nFiscal.idnEmiteNFCe ?? false ? "DanfeNFCe" : nFiscal.idnEmiteCTeOS ?? false ? "DacteOS" : "") + nFiscal.nfeChave + ".pdf"),
                                            FileMode.Create, FileAccess.ReadWrite);
                                        fs.Write(arquivoPDF, 0, arquivoPDF.Length);
                                        fs.Close();
                                    }
                                }
                                
                            }
                            
                            // Status 132 names the stored return XML as a closing event instead of
                            // a cancellation. For instance, an MDFe with key K in status 132 is
                            // saved as MDFeK-EventoEncerramento.xml.
                            if (nFiscal.xmlRetornoCancelamento != null)
                            {
                                byte[] xmlCancelado = StrToByteArray(nFiscal.xmlRetornoCancelamento);
                                var nomeArquivoEvento = nFiscal.nfeCstat == 132 ? "-EventoEncerramento.xml" : "-EventoCancelamento.xml";
                                                
                                if (idnZipar)
                                {
                                    if (!Directory.Exists(caminhoTemporario))
                                        Directory.CreateDirectory(caminhoTemporario);

                                    // Event names use the same prefix order as the note XML but
                                    // without Minuta, and they never use the configured name
                                    // template.
                                    FileStream fs = new FileStream(
                                        caminhoTemporario + @"\" +
                                        (nFiscal.idnEmiteNF ? "NFe" : nFiscal.idnEmiteCte ? "CTe" : nFiscal.idnEmiteMDFe ?? false ? "MDFe" : nFiscal.idnEmiteNFCe ?? false ? "NFCe" : nFiscal.idnEmiteCTeOS ?? false ? "CTeOS" : "") +
                                        nFiscal.nfeChave + nomeArquivoEvento, FileMode.Create,
                                        FileAccess.ReadWrite);
                                    fs.Write(xmlCancelado, 0, xmlCancelado.Length);
                                    fs.Close();
                                }
                                else
                                {
                                    FileStream fs = new FileStream(
                                        caminho + @"\" +
                                        (nFiscal.idnEmiteNF ? "NFe" : nFiscal.idnEmiteCte ? "CTe" : nFiscal.idnEmiteMDFe ?? false ? "MDFe" : nFiscal.idnEmiteNFCe ?? false ? "NFCe" : nFiscal.idnEmiteCTeOS ?? false ? "CTeOS" : "") +
                                        nFiscal.nfeChave + nomeArquivoEvento, FileMode.Create,
                                        FileAccess.ReadWrite);
                                    fs.Write(xmlCancelado, 0, xmlCancelado.Length);
                                    fs.Close();
                                }

                            }
                                            
                        }
                    }
                    
                    // The correction letter is exported when a qualifying one exists and the flag
                    // is set, regardless of the note's status or stored file. Its distribution XML
                    // is written only when present, but the PDF is rendered in either case.
                    if (cce != null & idnPDFCartaCorrecao)
                    {
                        if (cce.xmlDistribuicao != null)
                        {
                            byte[] cartaCorrecao = StrToByteArray(cce.xmlDistribuicao);
                            if (idnZipar)
                            {

                                if (!Directory.Exists(caminhoTemporario))
                                    Directory.CreateDirectory(caminhoTemporario);

                                // For example, an NFe with key K gives NFeCartaDeCorrecaoK.xml,
                                // and the matching PDF below gets the same name with .pdf.
                                FileStream fs = new FileStream(
                                    caminhoTemporario + @"\" +
                                    (nFiscal.idnEmiteNF ? "NFe" : nFiscal.idnEmiteCte ? "CTe" : nFiscal.idnEmiteMDFe ?? false ? "MDFe" : nFiscal.idnEmiteNFCe ?? false ? "NFCe" : nFiscal.idnEmiteCTeOS ?? false ? "CTeOS" : "") +
                                    "CartaDeCorrecao" + nFiscal.nfeChave + ".xml", FileMode.Create, FileAccess.ReadWrite);
                                fs.Write(cartaCorrecao, 0, cartaCorrecao.Length);
                                fs.Close();
                               
                            }
                            else
                            {
                                FileStream fs = new FileStream(
                                    caminho + @"\" +
                                    (nFiscal.idnEmiteNF ? "NFe" : nFiscal.idnEmiteCte ? "CTe" : nFiscal.idnEmiteMDFe ?? false ? "MDFe" : nFiscal.idnEmiteNFCe ?? false ? "NFCe" : nFiscal.idnEmiteCTeOS ?? false ? "CTeOS" : "") +
                                    "CartaDeCorrecao" + nFiscal.nfeChave + ".xml", FileMode.Create, FileAccess.ReadWrite);
                                fs.Write(cartaCorrecao, 0, cartaCorrecao.Length);
                                fs.Close();
                            }
                        }
                                        
                        // The EventoNFeCce.frx template receives the letter's id through the
                        // idCorrecao parameter and must be prepared before it can be exported.
                        Relatorio Danfe = new Relatorio("EventoNFeCce.frx", "", "", false);
                        Danfe.report.SetParameterValue("idCorrecao", cce.id);
                        Danfe.report.Prepare();
                        // define o filtro de exportação
                        FastReport.Export.Pdf.PDFExport pdfExport = new FastReport.Export.Pdf.PDFExport();
                        // The export covers all pages and is compressed, and no viewer is opened
                        // afterwards because the file is only saved to disk.
                        pdfExport.PageRange = FastReport.PageRange.All;
                        pdfExport.PrintOptimized = true;
                        pdfExport.Background = true;
                        pdfExport.Compressed = true;
                        pdfExport.OpenAfterExport = false;
                        if (idnZipar)
                        {

                            if (!Directory.Exists(caminhoTemporario))
                                Directory.CreateDirectory(caminhoTemporario);
                            // The report and the exporter are disposed right after the export in
                            // both branches, so each letter builds a fresh pair.
                            Danfe.report.Export(pdfExport,
                                caminhoTemporario + @"\" +
                                (nFiscal.idnEmiteNF ? "NFe" : nFiscal.idnEmiteCte ? "CTe" : nFiscal.idnEmiteMDFe ?? false ? "MDFe" : nFiscal.idnEmiteNFCe ?? false ? "NFCe" : nFiscal.idnEmiteCTeOS ?? false ? "CTeOS" : "") +
                                "CartaDeCorrecao" + nFiscal.nfeChave + ".pdf");
                            Danfe.report.Dispose();
                            pdfExport.Dispose();
                        }
                        else
                        {
                            Danfe.report.Export(pdfExport,
                                caminho + @"\" + (nFiscal.idnEmiteNF ? "NFe" : nFiscal.idnEmiteCte ? "CTe" : nFiscal.idnEmiteMDFe ?? false ? "MDFe" : nFiscal.idnEmiteNFCe ?? false ? "NFCe" : nFiscal.idnEmiteCTeOS ?? false ? "CTeOS" : "") +
                                "CartaDeCorrecao" + nFiscal.nfeChave + ".pdf");
                            Danfe.report.Dispose();
                            pdfExport.Dispose();
                        }
                    }

                }
            }
            // After the loop, the staging folder is made to exist so that zipping still works if
            // no file was written for any note.
            if (idnZipar)
            {
                if (!Directory.Exists(caminhoTemporario))
                    Directory.CreateDirectory(caminhoTemporario);
                try
                {
                    // The ZIP is first built as Arquivo.zip in the temp ZIP folder, with
                    // RenomeiaArquivoCasoExista picking a free name there. It is then moved into
                    // the chosen folder under a name also made free there, and the staging folder
                    // is deleted with its contents.
                    string caminhoTemporarioZip = Path.Combine(pathTempLocal(tipoArquivoSalvar.ZIP), @"Arquivo.zip");
                    string fileNameInicial = RenomeiaArquivoCasoExista(caminhoTemporarioZip);
                    caminhoTemporarioZip = Path.Combine(pathTempLocal(tipoArquivoSalvar.ZIP), fileNameInicial);
                    CriaArquivoZip(caminhoTemporarioZip, null, caminhoTemporario);
                    string fileName = RenomeiaArquivoCasoExista(Path.Combine(caminho, @"Arquivo.zip"));
                    File.Move(caminhoTemporarioZip, Path.Combine(caminho, fileName));
                    File.Delete(caminhoTemporarioZip);
                    Directory.Delete(caminhoTemporario, true);
                }
                catch (Exception ex)
                {
                    // Any failure while zipping, moving or cleaning up shows the message with the
                    // inner exception's text appended. It then returns before the success message
                    // and the folder opening.
                    string mensagemErro = ex.Message;
                    if (ex.InnerException != null)
                        mensagemErro = mensagemErro + "\r\n" + ex.InnerException.Message;
                    MessageBox.Show("Erro ao gerar arquivo arquivo compactado. Motivo:" + mensagemErro);
                    return;
                }
            }
            MessageBox.Show("Arquivos gravados com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // The chosen folder is opened in the shell only when neither isSystemRunningTS nor
            // isSystemRunningWeb reports true.
            if (!isSystemRunningTS() && !isSystemRunningWeb())
                Process.Start(caminho);
        }

        // Detecta impressoras que abrem diálogo de Salvar (PDF/XPS/OneNote/Fax/Microsoft Print)
        public static bool impressoraAbreDialogoArquivo(string nomeImpressora)
        {
            // Null, empty or whitespace names return false.
            if (string.IsNullOrWhiteSpace(nomeImpressora))
                return false;
            // Matching is a case-insensitive substring search, so a name such as "Microsoft Print
            // to PDF" matches both on "pdf" and on "microsoft print".
            string lower = nomeImpressora.ToLowerInvariant();
            return lower.Contains("pdf") || lower.Contains("xps") || lower.Contains("onenote")
                || lower.Contains("fax") || lower.Contains("microsoft print");
        }

        // Gera um ZIP com tickets em PDF de uma ou mais Movimentações. modoTermico escolhe
        // entre a impressão tradicional (exportaTicketVenda) e a térmica
        // (exportaTicketVendaImpressoraTermica). Apenas 1 movimentação → PDF
        // direto, sem ZIP.
        public static void salvarTicketsZip(List<int> idMovimentos, bool modoTermico)
        {
            // A null or empty list returns before any dialog is shown.
            if (idMovimentos == null || idMovimentos.Count == 0)
                return;

            string caminho;
            // The dialog is disposed once the path is read, and any result other than OK ends the
            // method.
            using (FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog())
            {
                if (folderBrowserDialog.ShowDialog() != DialogResult.OK)
                    return;
                caminho = folderBrowserDialog.SelectedPath;
            }

            if (string.IsNullOrEmpty(caminho))
                return;

            bool zipar = idMovimentos.Count > 1;
            // The staging folder lives under the temp PDF path, is unique per call, and is created
            // only in ZIP mode.
            string caminhoTemporario = Path.Combine(pathTempLocal(tipoArquivoSalvar.PDF), Guid.NewGuid().ToString());
            if (zipar)
                Directory.CreateDirectory(caminhoTemporario);

            // The suffix keeps thermal and regular tickets apart by name; for example, movement 42
            // in thermal mode becomes TicketTermico_42.pdf.
            string sufixo = modoTermico ? "Termico" : "Grafico";

            foreach (int idMovimentacao in idMovimentos)
            {
                // A null result skips that movement silently. If every export returns null,
                // nothing is saved, yet the success message still appears.
                byte[] pdf = modoTermico
                    ? exportaTicketVendaImpressoraTermica(idMovimentacao)
                    : exportaTicketVenda(idMovimentacao);
                if (pdf == null)
                    continue;

                if (zipar)
                {
                    File.WriteAllBytes(Path.Combine(caminhoTemporario, $"Ticket{sufixo}_{idMovimentacao}.pdf"), pdf);
                }
                else
                {
                    // Direct writes first pick a free name, so an earlier ticket for the same
                    // movement is kept rather than overwritten.
                    string arquivoTemporario = Path.Combine(caminho, $"Ticket{sufixo}_{idMovimentacao}.pdf");
                    string fileName = RenomeiaArquivoCasoExista(arquivoTemporario);
                    // RenomeiaArquivoCasoExista returns a full path; a bare name would also be
                    // resolved against the chosen folder.
                    string caminhoArquivo = Path.IsPathRooted(fileName) ? fileName : Path.Combine(caminho, fileName);
                    File.WriteAllBytes(caminhoArquivo, pdf);
                }
            }

            if (zipar)
            {
                try
                {
                    // The temp ZIP name includes a new GUID so separate calls cannot collide. The
                    // final name Tickets{sufixo}.zip is then made free in the destination before
                    // the move.
                    string caminhoTemporarioZip = Path.Combine(pathTempLocal(tipoArquivoSalvar.ZIP), $@"Tickets{sufixo}_{Guid.NewGuid()}.zip");
                    CriaArquivoZip(caminhoTemporarioZip, null, caminhoTemporario);
                    string arquivoTemporario = Path.Combine(caminho, $"Tickets{sufixo}.zip");
                    string fileName = RenomeiaArquivoCasoExista(arquivoTemporario);
                    string caminhoArquivo = Path.IsPathRooted(fileName) ? fileName : Path.Combine(caminho, fileName);
                    File.Move(caminhoTemporarioZip, caminhoArquivo);
                    // Only the staging folder needs removing, since the temp ZIP has already been
                    // moved away.
                    if(Directory.Exists(caminhoTemporario))
                        Directory.Delete(caminhoTemporario, true);
                }
                catch (Exception ex)
                {
                    // Errors show the message with the inner exception's text, then skip the
                    // success message and the folder opening.
                    string mensagemErro = ex.Message;
                    if (ex.InnerException != null)
                        mensagemErro = mensagemErro + "\r\n" + ex.InnerException.Message;
                    MessageBox.Show("Erro ao gerar arquivo compactado. Motivo: " + mensagemErro, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }

            MessageBox.Show("Arquivos gravados com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            if (!isSystemRunningTS() && !isSystemRunningWeb())
                Process.Start(caminho);
        }

        /// <summary>
        /// Writes the stored XML of one note and then hands PDF output to the FR exporters, passing
        /// the note and its file row.
        /// </summary>
        public static void salvarArquivosNota(int idNotaFiscal)
        {
            // The dialog result is not checked; an empty SelectedPath shows a prompt to choose a
            // folder and returns.
            FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();
            folderBrowserDialog.ShowDialog();
            var caminho = folderBrowserDialog.SelectedPath;

            if (string.IsNullOrEmpty(caminho))
            {
                MessageBox.Show("Selecione a pasta onde você deseja salvar o Backup");
                return;
            }
            using (ZalroLixEntities DB = new ZalroLixEntities())
            {

            // The note is dereferenced without a null check, so the id must exist.
            notafiscal nFiscal =
                DB.notafiscal.FirstOrDefault(c => c.id == idNotaFiscal);
            NFArquivos notaArquivo = nFiscal.NFArquivos.FirstOrDefault();
            if (notaArquivo != null)
            {
                if (notaArquivo.arquivoXML != null)
                {
                    byte[] arquivoXML = StrToByteArray(notaArquivo.arquivoXML);
                    // Here the prefix falls back to NFCe for any note that is not NF, CTe or MDFe,
                    // while the batch method falls back to no prefix.
                    FileStream fs = new FileStream(
                        caminho + @"\" +
                        (nFiscal.idnEmiteNF ? "NFe" : nFiscal.idnEmiteCte ? "CTe" : nFiscal.idnEmiteMDFe ?? false ? "MDFe" : "NFCe") +
                        nFiscal.nfeChave + ".xml", FileMode.Create,
                        FileAccess.ReadWrite);
                    fs.Write(arquivoXML, 0, arquivoXML.Length);
                    fs.Close();
                }
            }

            // The FR exporters run even when there is no file row, receiving notaArquivo as null.
            // CTeOS, NFS-e and other types get no PDF here.
            if (nFiscal.idnEmiteNF)
                exportaDanfeFR(nFiscal, false, false, notaArquivo);
            else if (nFiscal.idnEmiteCte)
                exportaDacteFR(nFiscal, false, false, notaArquivo);
            else if (nFiscal.idnEmiteMDFe ?? false)
                exportaDamdfeFR(nFiscal, false, false, notaArquivo);
            else if (nFiscal.idnEmiteNFCe ?? false)
                exportaDanfeNFCeFR(nFiscal, false, false, notaArquivo);
            MessageBox.Show("Arquivos gravados com sucesso");
            // The folder is opened regardless of session type, which differs from the other save
            // methods.
            Process.Start(caminho);
            }
        }

        /// <summary>
        /// Saves the stored XML of one MDeNotasXML row, selected by its own id, and remembers the
        /// chosen folder in user settings.
        /// </summary>
        public static void salvarArquivoXML(int idMDeNotasXML)
        {
            FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();
            // The last used folder is preselected when one has been saved.
            if (!string.IsNullOrWhiteSpace(Componentes.Properties.Settings.Default.ucConsMDe_caminhoSalvarXML))
                folderBrowserDialog.SelectedPath = Componentes.Properties.Settings.Default.ucConsMDe_caminhoSalvarXML;

            if (folderBrowserDialog.ShowDialog() != DialogResult.OK)
                return;

            string caminho = folderBrowserDialog.SelectedPath;

            if (string.IsNullOrEmpty(caminho))
            {
                MessageBox.Show("Selecione a pasta onde você deseja salvar o XML");
                return;
            }

            // Settings are written only when the folder differs from the saved one.
            if (Componentes.Properties.Settings.Default.ucConsMDe_caminhoSalvarXML != caminho)
            {
                Componentes.Properties.Settings.Default.ucConsMDe_caminhoSalvarXML = caminho;
                Componentes.Properties.Settings.Default.Save();
            }

            using (ZalroLixEntities DB = new ZalroLixEntities())
            {
                MDeNotasXML mDeNota =
                    DB.MDeNotasXML.FirstOrDefault(
                        c => c.id == idMDeNotasXML);

                // The row is dereferenced directly, so the id must exist. A row without XML
                // produces no file and no message.
                if (mDeNota.xmlNFe != null)
                {
                    byte[] xmlNota = StrToByteArray(mDeNota.xmlNFe);

                    // The file is named NFe followed by the access key, and an existing file of
                    // that name is replaced.
                    string pathXML = Path.Combine(caminho, "NFe" + mDeNota.chaveNFe + ".xml");

                    using (FileStream fs = new FileStream(
                            pathXML, FileMode.Create,
                            FileAccess.ReadWrite))
                    {
                        fs.Write(xmlNota, 0, xmlNota.Length);
                    }

                    MessageBox.Show("Arquivo salvo com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    if (!isSystemRunningTS() && !isSystemRunningWeb())
                        Process.Start(caminho);
                }
            }
        }

        /// <summary>
        /// Looks up by the parent idMDeNotas and takes the first row with cStat 140. It returns
        /// false when there is no such row or no XML. caminhoArquivo is a folder, and the file name
        /// is built as in the interactive version.
        /// </summary>
        public static bool salvarArquivoXML(int idMDeNotas, string caminhoArquivo)
        {
            using (ZalroLixEntities DB = new ZalroLixEntities())
            {
                MDeNotasXML mDeNota =
                    DB.MDeNotasXML.FirstOrDefault(
                        c => c.idMDeNotas == idMDeNotas && c.cStat == 140);

                if (mDeNota?.xmlNFe == null) return false;

                var xmlNota = StrToByteArray(mDeNota.xmlNFe);

                var pathXML = Path.Combine(caminhoArquivo, "NFe" + mDeNota.chaveNFe + ".xml");

                File.WriteAllBytes(pathXML, xmlNota);

                return true;
            }
        }

        public static void salvarArquivoXML(object objeto, string caminhoArquivo)
        {
            // obterXmlDocument turns the object into an XmlDocument. Save then writes it to the
            // given path, replacing any existing file.
            XmlDocument arqParaSalvar = obterXmlDocument(objeto);

            arqParaSalvar.Save(caminhoArquivo);
        }

        public static DadosDocumentoSerializado carregarXMLSerializado(string caminhoArquivo)
        {
            try
            {
                // The argument itself is parsed as XML text: its UTF-8 bytes become the stream
                // that XmlSerializer reads.
                byte[] byteArray = Encoding.UTF8.GetBytes(caminhoArquivo);
                MemoryStream stream = new MemoryStream(byteArray);
                stream.Flush();
                stream.Position = 0;
                XmlSerializer serializer = new XmlSerializer(typeof(DadosDocumentoSerializado));
                // Any parse or cast failure lands in the catch and returns null instead of
                // throwing.
                object blaObject = serializer.Deserialize(stream);
                DadosDocumentoSerializado XMLSerializado = new DadosDocumentoSerializado();
                XMLSerializado = (DadosDocumentoSerializado)blaObject;
                return XMLSerializado;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Reads from a file path; on failure returns null. The file is closed whether or not
        /// deserialization succeeds.
        /// </summary>
        public static EtiquetaPersonalizada carregarXMLSerializadoEtiqueta(string caminho)
        {
            try
            {
                // FileMode.Open throws for a missing file, and the catch turns that into null as
                // well.
                using (FileStream arq = new FileStream(caminho, FileMode.Open))
                {
                XmlSerializer serializer = new XmlSerializer(typeof(EtiquetaPersonalizada));
                // The serializer reads from the open file; a root element that does not match
                // EtiquetaPersonalizada throws and also yields null.
                object blaObject = serializer.Deserialize(arq);
                EtiquetaPersonalizada XMLSerializado = new EtiquetaPersonalizada();
                XMLSerializado = (EtiquetaPersonalizada)blaObject;
                arq.Close();
                return XMLSerializado;
                }
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
