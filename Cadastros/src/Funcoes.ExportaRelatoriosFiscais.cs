/*
 * Produces fiscal, stock, invalidation, rental-invoice and transport-document reports as PDF
 * files, archives a folder with the native 7-Zip library, and prunes empty folders. Every export
 * method follows one pattern: build a Componentes.Relatorio from a .frx template, fill its
 * parameters from the emitente and the date range, call Prepare, then write the result through a
 * PDFExport with identical options to caminhoArquivo plus a fixed file name. CriaArquivoZip builds
 * the archive in a local temporary folder through criaArquivoSevenZip and then moves it to the
 * requested path. The 7-Zip library path is set on the static SevenZipBase each time an archive is
 * created, so it is shared by every compressor in the process.
 */
using BancoDados;
using SevenZip;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Cadastros
{
    public static partial class Funcoes
    {
        /// <summary>
        /// Removes every empty folder under caminho, depth first, and caminho itself if it ends up
        /// empty; returns true only when caminho was actually deleted. Example: in A/B/C where C is
        /// empty, B holds only C and A holds a file, C is removed, then B (now empty), and A is
        /// kept and false is returned. A missing caminho makes Directory.GetDirectories throw.
        /// </summary>
        public static bool RemoverPastasVazias(string caminho)
        {
            bool subpastasVazias = true;

            // Children are handled before the parent is tested, so a folder whose only contents
            // are empty subfolders is empty by the time its own delete runs.
            foreach (string subpasta in Directory.GetDirectories(caminho))
            {
                // A single non-removable child is enough to keep this folder, because its delete
                // would fail on a non-empty folder anyway.
                if (!RemoverPastasVazias(subpasta))
                    subpastasVazias = false;
            }

            // Files directly in this folder keep it, even when all of its subfolders were removed.
            if (Directory.GetFiles(caminho).Length != 0)
                subpastasVazias = false;

            // Se não houver arquivos na pasta e todas as subpastas estiverem vazias, remover a pasta.
            if (subpastasVazias)
            {
                try
                {
                    // With recursive set to false the call throws instead of deleting contents, so
                    // only a folder that is truly empty can disappear here.
                    Directory.Delete(caminho, false); // false = só remove se estiver vazia
                    Console.WriteLine("Pasta removida: " + caminho);
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Erro ao remover " + caminho + ": " + ex.Message);
                    // Reporting false on failure stops the parent from also trying to delete a
                    // folder that still holds this one.
                    subpastasVazias = false; // Tratamento de erro, caso tenha outros motivos para não remover.
                }
            }

            // The caller uses this value to decide whether the parent can still be empty.
            return subpastasVazias;
        }

        /// <summary>
        /// Returns true when at least one file exists at any depth below folderPath, and false when
        /// the folder does not exist, so callers can test a path without checking for it first.
        /// </summary>
        private static bool HasFilesRecursive(string folderPath)
        {
            // Without this guard EnumerateFiles would throw for a missing folder; the enumeration
            // below is lazy, so Any stops at the first file found.
            if (!Directory.Exists(folderPath)) return false;
            // verifica apenas se existe pelo menos 1 arquivo em qualquer subpasta
            return Directory.EnumerateFiles(folderPath, "*.*", SearchOption.AllDirectories).Any();
        }

        /// <summary>
        /// Compresses the whole content of folderName into outPathName using the native 7-Zip
        /// library. A non-empty password encrypts the archive with it.
        /// </summary>
        public static void criaArquivoSevenZip(string outPathName, string password, string folderName)
        {
            // The native library must match the bitness of the running process, since a 32-bit
            // process cannot load the 64-bit DLL or the reverse; both files are expected next to
            // the application's base directory.
            string sevenZipDllPath = "";
            if (Environment.Is64BitProcess) // Verifica se o processo .NET é 64 bits
                sevenZipDllPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "7za64.dll");
            else
                sevenZipDllPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "7za32.dll");

            // This sets a static path on SevenZipBase, so it has to run before the compressor is
            // created and it also applies to any other SevenZip use in the process.
            SevenZipBase.SetLibraryPath(sevenZipDllPath);

            // Compression settings are fixed here; callers can choose only the destination, the
            // source folder and whether a password is used.
            var complressor = new SevenZipCompressor
            {
                CompressionLevel = SevenZip.CompressionLevel.Normal,
                FastCompression = true,
            };

            // Null or empty passwords select the overload without a password, so the archive is
            // written without encryption.
            if (!string.IsNullOrEmpty(password))
                complressor.CompressDirectory(folderName, outPathName, password);
            else
                complressor.CompressDirectory(folderName, outPathName);
        }

        /// <summary>
        /// Creates the archive at outPathname from the whole of folderName, building it first in a
        /// local temporary folder and moving it into place at the end. Example: outPathname
        /// D:\Exp\fiscal.zip is built as fiscal.zip in the folder returned by
        /// pathTempLocal(tipoArquivoSalvar.ZIP), then moved to D:\Exp\fiscal.zip. The extension of
        /// outPathname is kept on the final file, whatever it is.
        /// </summary>
        public static void CriaArquivoZip(string outPathname, string password, string folderName)
        {
            // An existing file at the destination is removed first because File.Move throws when
            // the target already exists.
            if (System.IO.File.Exists(outPathname))
                System.IO.File.Delete(outPathname);

            // Only the name without extension is taken from outPathname, so the intermediate file
            // always ends in .zip.
            string localPath = pathTempLocal(tipoArquivoSalvar.ZIP);
            var fileName = Path.GetFileNameWithoutExtension(outPathname);

            // If compression throws, the move never runs and no file is left at outPathname, since
            // any earlier one was already deleted.
            criaArquivoSevenZip(Path.Combine(localPath, fileName + ".zip"), password, folderName);

            // The move happens only after the archive is complete, so a partly written file never
            // appears at the destination.
            File.Move(Path.Combine(localPath, fileName + ".zip"), outPathname);
        }

        /// <summary>
        /// Writes eight PDFs into caminhoArquivo from five templates, one after another, each
        /// prepared with the same emitente data and date range and differing in template and in
        /// tipoDocumento. caminhoArquivo is joined by plain concatenation, so it must end in a path
        /// separator: "C:\Exp\" gives C:\Exp\RelatorioFiscalEntradas.pdf, while "C:\Exp" gives
        /// C:\ExpRelatorioFiscalEntradas.pdf. An exception in any report stops the rest, and the
        /// PDFs already written stay on disk.
        /// </summary>
        public static void exportaRelatorioFiscal(emitente emitente, DateTime dataInicial, DateTime dataFinal, string caminhoArquivo)
        {
            Componentes.Relatorio rel = new Componentes.Relatorio("RelatorioNotas.frx", "", "");
            rel.report.SetParameterValue("idEmitente", emitente.id);
            // Only the date part is passed, so any time of day on dataInicial or dataFinal is
            // dropped before it reaches the report.
            rel.report.SetParameterValue("dataIni", dataInicial.Date);
            rel.report.SetParameterValue("dataFin", dataFinal.Date);
            rel.report.SetParameterValue("idParceiro", 0);
            rel.report.SetParameterValue("exibeCanceladas", 0);
            rel.report.SetParameterValue("dscParceiro", "TODOS");
            rel.report.SetParameterValue("idGrupoParceiro", 0);
            // Across this method, tipoDocumento 0 goes with the files named Entradas and 1 with
            // the files named Saidas; both credit and debit files use 1.
            rel.report.SetParameterValue("tipoDocumento", 0);
            // Later in this file tpAmb 1 is paired with the label Produção; the value is the same
            // in every report here.
            rel.report.SetParameterValue("tpAmb", 1);
            rel.report.SetParameterValue("logo", emitente.logotipo);
            rel.report.SetParameterValue("dscFilialLogada", emitente.razaosocial);
            rel.report.SetParameterValue("cnpj", emitente.cnpj);
            rel.report.SetParameterValue("ie", emitente.inscricaoestadual);
            rel.report.SetParameterValue("idOperacao", 0);
            // Prepare must run after all parameters are set and before Export, otherwise the PDF
            // would not reflect these values.
            rel.report.Prepare();

            // The using block disposes each exporter after its file is written; every export in
            // this file uses the same four options.
            using (FastReport.Export.Pdf.PDFExport export = new FastReport.Export.Pdf.PDFExport())
            {
                export.PageRange = FastReport.PageRange.All;
                export.PrintOptimized = true;
                export.Background = true;
                export.Compressed = true;
                rel.report.Export(export, caminhoArquivo + "RelatorioFiscalEntradas.pdf");
            }

            // A fresh Relatorio is built for each output instead of reusing the prepared one, so
            // no parameter or prepared page carries over from the previous report.
            rel = new Componentes.Relatorio("RelatorioNotas.frx", "", "");
            rel.report.SetParameterValue("idEmitente", emitente.id);
            rel.report.SetParameterValue("dataIni", dataInicial.Date);
            rel.report.SetParameterValue("dataFin", dataFinal.Date);
            rel.report.SetParameterValue("idParceiro", 0);
            rel.report.SetParameterValue("exibeCanceladas", 0);
            rel.report.SetParameterValue("dscParceiro", "TODOS");
            rel.report.SetParameterValue("idGrupoParceiro", 0);
            rel.report.SetParameterValue("tipoDocumento", 1);
            rel.report.SetParameterValue("tpAmb", 1);
            rel.report.SetParameterValue("logo", emitente.logotipo);
            rel.report.SetParameterValue("dscFilialLogada", emitente.razaosocial);
            rel.report.SetParameterValue("cnpj", emitente.cnpj);
            rel.report.SetParameterValue("ie", emitente.inscricaoestadual);
            rel.report.SetParameterValue("idOperacao", 0);
            rel.report.Prepare();

            using (FastReport.Export.Pdf.PDFExport export = new FastReport.Export.Pdf.PDFExport())
            {
                export.PageRange = FastReport.PageRange.All;
                export.PrintOptimized = true;
                export.Background = true;
                export.Compressed = true;
                rel.report.Export(export, caminhoArquivo + "RelatorioFiscalSaidas.pdf");
            }

            // The product template is used twice: tipoDocumento 1 for the Saidas file and 0 for
            // the Entradas file that follows.
            rel = new Componentes.Relatorio("RelatorioNotasProdutos.frx", "", "");
            rel.report.SetParameterValue("idEmitente", emitente.id);
            rel.report.SetParameterValue("dataIni", dataInicial.Date);
            rel.report.SetParameterValue("dataFin", dataFinal.Date);
            rel.report.SetParameterValue("idParceiro", 0);
            rel.report.SetParameterValue("exibeCanceladas", 0);
            rel.report.SetParameterValue("dscParceiro", "TODOS");
            rel.report.SetParameterValue("idGrupoParceiro", 0);
            rel.report.SetParameterValue("tipoDocumento", 1);
            rel.report.SetParameterValue("tpAmb", 1);
            rel.report.SetParameterValue("logo", emitente.logotipo);
            rel.report.SetParameterValue("dscFilialLogada", emitente.razaosocial);
            rel.report.SetParameterValue("cnpj", emitente.cnpj);
            rel.report.SetParameterValue("ie", emitente.inscricaoestadual);
            rel.report.SetParameterValue("idOperacao", 0);
            rel.report.Prepare();

            using (FastReport.Export.Pdf.PDFExport export = new FastReport.Export.Pdf.PDFExport())
            {
                export.PageRange = FastReport.PageRange.All;
                export.PrintOptimized = true;
                export.Background = true;
                export.Compressed = true;
                rel.report.Export(export, caminhoArquivo + "RelatorioFiscalProdutosSaidas.pdf");
            }

            rel = new Componentes.Relatorio("RelatorioNotasProdutos.frx", "", "");
            rel.report.SetParameterValue("idEmitente", emitente.id);
            rel.report.SetParameterValue("dataIni", dataInicial.Date);
            rel.report.SetParameterValue("dataFin", dataFinal.Date);
            rel.report.SetParameterValue("idParceiro", 0);
            rel.report.SetParameterValue("exibeCanceladas", 0);
            rel.report.SetParameterValue("dscParceiro", "TODOS");
            rel.report.SetParameterValue("idGrupoParceiro", 0);
            rel.report.SetParameterValue("tipoDocumento", 0);
            rel.report.SetParameterValue("tpAmb", 1);
            rel.report.SetParameterValue("logo", emitente.logotipo);
            rel.report.SetParameterValue("dscFilialLogada", emitente.razaosocial);
            rel.report.SetParameterValue("cnpj", emitente.cnpj);
            rel.report.SetParameterValue("ie", emitente.inscricaoestadual);
            rel.report.SetParameterValue("idOperacao", 0);
            rel.report.Prepare();

            using (FastReport.Export.Pdf.PDFExport export = new FastReport.Export.Pdf.PDFExport())
            {
                export.PageRange = FastReport.PageRange.All;
                export.PrintOptimized = true;
                export.Background = true;
                export.Compressed = true;
                rel.report.Export(export, caminhoArquivo + "RelatorioFiscalProdutosEntradas.pdf");
            }

            // The CFOP template is run with tipoDocumento 0 for Entradas here and with 1 for
            // Saidas in the next block.
            rel = new Componentes.Relatorio("RelatorioNotasCFOP.frx", "", "");
            rel.report.SetParameterValue("idEmitente", emitente.id);
            rel.report.SetParameterValue("dataIni", dataInicial.Date);
            rel.report.SetParameterValue("dataFin", dataFinal.Date);
            rel.report.SetParameterValue("idParceiro", 0);
            rel.report.SetParameterValue("exibeCanceladas", 0);
            rel.report.SetParameterValue("dscParceiro", "TODOS");
            rel.report.SetParameterValue("idGrupoParceiro", 0);
            rel.report.SetParameterValue("tipoDocumento", 0);
            rel.report.SetParameterValue("tpAmb", 1);
            rel.report.SetParameterValue("logo", emitente.logotipo);
            rel.report.SetParameterValue("dscFilialLogada", emitente.razaosocial);
            rel.report.SetParameterValue("cnpj", emitente.cnpj);
            rel.report.SetParameterValue("ie", emitente.inscricaoestadual);
            rel.report.SetParameterValue("idOperacao", 0);
            rel.report.Prepare();

            using (FastReport.Export.Pdf.PDFExport export = new FastReport.Export.Pdf.PDFExport())
            {
                export.PageRange = FastReport.PageRange.All;
                export.PrintOptimized = true;
                export.Background = true;
                export.Compressed = true;
                rel.report.Export(export, caminhoArquivo + "RelatorioFiscalCFOPEntradas.pdf");
            }

            rel = new Componentes.Relatorio("RelatorioNotasCFOP.frx", "", "");
            rel.report.SetParameterValue("idEmitente", emitente.id);
            rel.report.SetParameterValue("dataIni", dataInicial.Date);
            rel.report.SetParameterValue("dataFin", dataFinal.Date);
            rel.report.SetParameterValue("idParceiro", 0);
            rel.report.SetParameterValue("exibeCanceladas", 0);
            rel.report.SetParameterValue("dscParceiro", "TODOS");
            rel.report.SetParameterValue("idGrupoParceiro", 0);
            rel.report.SetParameterValue("tipoDocumento", 1);
            rel.report.SetParameterValue("tpAmb", 1);
            rel.report.SetParameterValue("logo", emitente.logotipo);
            rel.report.SetParameterValue("dscFilialLogada", emitente.razaosocial);
            rel.report.SetParameterValue("cnpj", emitente.cnpj);
            rel.report.SetParameterValue("ie", emitente.inscricaoestadual);
            rel.report.SetParameterValue("idOperacao", 0);
            rel.report.Prepare();

            using (FastReport.Export.Pdf.PDFExport export = new FastReport.Export.Pdf.PDFExport())
            {
                export.PageRange = FastReport.PageRange.All;
                export.PrintOptimized = true;
                export.Background = true;
                export.Compressed = true;
                rel.report.Export(export, caminhoArquivo + "RelatorioFiscalCFOPSaidas.pdf");
            }

            // The detailed and summarised credit and debit templates both use tipoDocumento 1 and
            // otherwise identical parameters.
            rel = new Componentes.Relatorio("RelatorioNotasCreditosDebitosImpostos.frx", "", "");
            rel.report.SetParameterValue("idEmitente", emitente.id);
            rel.report.SetParameterValue("dataIni", dataInicial.Date);
            rel.report.SetParameterValue("dataFin", dataFinal.Date);
            rel.report.SetParameterValue("idParceiro", 0);
            rel.report.SetParameterValue("exibeCanceladas", 0);
            rel.report.SetParameterValue("dscParceiro", "TODOS");
            rel.report.SetParameterValue("idGrupoParceiro", 0);
            rel.report.SetParameterValue("tipoDocumento", 1);
            rel.report.SetParameterValue("tpAmb", 1);
            rel.report.SetParameterValue("logo", emitente.logotipo);
            rel.report.SetParameterValue("dscFilialLogada", emitente.razaosocial);
            rel.report.SetParameterValue("cnpj", emitente.cnpj);
            rel.report.SetParameterValue("ie", emitente.inscricaoestadual);
            rel.report.SetParameterValue("idOperacao", 0);
            rel.report.Prepare();

            using (FastReport.Export.Pdf.PDFExport export = new FastReport.Export.Pdf.PDFExport())
            {
                export.PageRange = FastReport.PageRange.All;
                export.PrintOptimized = true;
                export.Background = true;
                export.Compressed = true;
                rel.report.Export(export, caminhoArquivo + "RelatorioFiscalCréditosDébitosDetalhado.pdf");
            }

            rel = new Componentes.Relatorio("RelatorioNotasCreditosDebitosImpostosResumido.frx", "", "");
            rel.report.SetParameterValue("idEmitente", emitente.id);
            rel.report.SetParameterValue("dataIni", dataInicial.Date);
            rel.report.SetParameterValue("dataFin", dataFinal.Date);
            rel.report.SetParameterValue("idParceiro", 0);
            rel.report.SetParameterValue("exibeCanceladas", 0);
            rel.report.SetParameterValue("dscParceiro", "TODOS");
            rel.report.SetParameterValue("idGrupoParceiro", 0);
            rel.report.SetParameterValue("tipoDocumento", 1);
            rel.report.SetParameterValue("tpAmb", 1);
            rel.report.SetParameterValue("logo", emitente.logotipo);
            rel.report.SetParameterValue("dscFilialLogada", emitente.razaosocial);
            rel.report.SetParameterValue("cnpj", emitente.cnpj);
            rel.report.SetParameterValue("ie", emitente.inscricaoestadual);
            rel.report.SetParameterValue("idOperacao", 0);
            rel.report.Prepare();

            using (FastReport.Export.Pdf.PDFExport export = new FastReport.Export.Pdf.PDFExport())
            {
                export.PageRange = FastReport.PageRange.All;
                export.PrintOptimized = true;
                export.Background = true;
                export.Compressed = true;
                // The file name contains accented characters, so the target file system must
                // accept them.
                rel.report.Export(export, caminhoArquivo + "RelatorioFiscalCréditosDébitosResumido.pdf");
            }
        }

        /// <summary>
        /// Writes one CFOP report, RelatorioFiscalPorCFOP.pdf, into caminhoArquivo with
        /// tipoDocumento 1. It uses the same template as the CFOP pair in exportaRelatorioFiscal
        /// but also sets idGrupoFiscal. caminhoArquivo must end in a path separator, as the name is
        /// appended directly.
        /// </summary>
        public static void exportaRelatorioFiscalCFOP(emitente emitente, DateTime dataInicial, DateTime dataFinal, string caminhoArquivo)
        {
            Componentes.Relatorio rel = new Componentes.Relatorio("RelatorioNotasCFOP.frx", "", "");
            rel.report.SetParameterValue("idEmitente", emitente.id);
            rel.report.SetParameterValue("dataIni", dataInicial.Date);
            rel.report.SetParameterValue("dataFin", dataFinal.Date);
            rel.report.SetParameterValue("idParceiro", 0);
            rel.report.SetParameterValue("exibeCanceladas", 0);
            rel.report.SetParameterValue("dscParceiro", "TODOS");
            rel.report.SetParameterValue("idGrupoParceiro", 0);
            rel.report.SetParameterValue("tipoDocumento", 1);
            rel.report.SetParameterValue("tpAmb", 1);
            rel.report.SetParameterValue("logo", emitente.logotipo);
            rel.report.SetParameterValue("dscFilialLogada", emitente.razaosocial);
            rel.report.SetParameterValue("cnpj", emitente.cnpj);
            rel.report.SetParameterValue("ie", emitente.inscricaoestadual);
            // idGrupoFiscal is set here to 0, but is not set in exportaRelatorioFiscal, which uses
            // the same template.
            rel.report.SetParameterValue("idGrupoFiscal", 0);
            rel.report.SetParameterValue("idOperacao", 0);
            rel.report.Prepare();

            using (FastReport.Export.Pdf.PDFExport export = new FastReport.Export.Pdf.PDFExport())
            {
                export.PageRange = FastReport.PageRange.All;
                export.PrintOptimized = true;
                export.Background = true;
                export.Compressed = true;
                rel.report.Export(export, caminhoArquivo + "RelatorioFiscalPorCFOP.pdf");
            }
        }

        /// <summary>
        /// Writes RelatorioFiscalPorGrupoFiscal.pdf from the fiscal-group template, with the same
        /// parameter set as exportaRelatorioFiscalCFOP, including idGrupoFiscal 0 and tipoDocumento
        /// 1.
        /// </summary>
        public static void exportaRelatorioFiscalGrupoFiscal(emitente emitente, DateTime dataInicial, DateTime dataFinal, string caminhoArquivo)
        {
            Componentes.Relatorio rel = new Componentes.Relatorio("RelatorioNotasGrupoFiscal.frx", "", "");
            rel.report.SetParameterValue("idEmitente", emitente.id);
            rel.report.SetParameterValue("dataIni", dataInicial.Date);
            rel.report.SetParameterValue("dataFin", dataFinal.Date);
            rel.report.SetParameterValue("idParceiro", 0);
            rel.report.SetParameterValue("exibeCanceladas", 0);
            rel.report.SetParameterValue("dscParceiro", "TODOS");
            rel.report.SetParameterValue("idGrupoParceiro", 0);
            rel.report.SetParameterValue("tipoDocumento", 1);
            rel.report.SetParameterValue("tpAmb", 1);
            rel.report.SetParameterValue("logo", emitente.logotipo);
            rel.report.SetParameterValue("dscFilialLogada", emitente.razaosocial);
            rel.report.SetParameterValue("cnpj", emitente.cnpj);
            rel.report.SetParameterValue("ie", emitente.inscricaoestadual);
            rel.report.SetParameterValue("idGrupoFiscal", 0);
            rel.report.SetParameterValue("idOperacao", 0);
            rel.report.Prepare();

            using (FastReport.Export.Pdf.PDFExport export = new FastReport.Export.Pdf.PDFExport())
            {
                export.PageRange = FastReport.PageRange.All;
                export.PrintOptimized = true;
                export.Background = true;
                export.Compressed = true;
                rel.report.Export(export, caminhoArquivo + "RelatorioFiscalPorGrupoFiscal.pdf");
            }
        }

        /// <summary>
        /// Writes Inutilizações.pdf from the Inutilizacoes template using only the emitente
        /// identity and the date range. Its parameter names differ from the fiscal reports:
        /// dscFilial instead of dscFilialLogada, and dataInicial and dataFinal instead of dataIni
        /// and dataFin.
        /// </summary>
        public static void exportaRelatorioInutilizacoes(emitente emitente, DateTime dataInicial, DateTime dataFinal, string caminhoArquivo)
        {
            Componentes.Relatorio rel = new Componentes.Relatorio("Inutilizacoes.frx", "", "");
            rel.report.SetParameterValue("idEmitente", emitente.id);
            rel.report.SetParameterValue("dscFilial", emitente.razaosocial);
            rel.report.SetParameterValue("cnpj", emitente.cnpj);
            rel.report.SetParameterValue("ie", emitente.inscricaoestadual);
            // Unlike the other reports, the dates are passed with their time of day, so a
            // dataFinal at midnight limits the report to that instant rather than to the whole
            // day.
            rel.report.SetParameterValue("dataInicial", dataInicial);
            rel.report.SetParameterValue("dataFinal", dataFinal);
            rel.report.Prepare();

            using (FastReport.Export.Pdf.PDFExport export = new FastReport.Export.Pdf.PDFExport())
            {
                export.PageRange = FastReport.PageRange.All;
                export.PrintOptimized = true;
                export.Background = true;
                export.Compressed = true;
                rel.report.Export(export, caminhoArquivo + "Inutilizações.pdf");
            }
        }

        public static void exportaRelatorioSaldoEstoque(emitente emitente, DateTime dataInicial, DateTime dataFinal, string caminhoArquivo)
        {
            Componentes.Relatorio rel = new Componentes.Relatorio("estoqueProdutos3.frx", "", "");
            // The balance date is the date part of dataFinal, which makes the balance match the
            // end of the exported period.
            rel.report.SetParameterValue("dataCompetencia", dataFinal.Date);
            rel.report.SetParameterValue("dscEmitente", emitente.razaosocial);
            rel.report.SetParameterValue("idEmitente", emitente.id);
            rel.report.SetParameterValue("idGrupo", 0);
            rel.report.SetParameterValue("idConta", 0);
            rel.report.SetParameterValue("dscConta", "TODAS");
            rel.report.SetParameterValue("dscGrupo", "TODOS");
            rel.report.SetParameterValue("idProduto", 0);
            rel.report.SetParameterValue("idProdutoClassificacao", 0);
            rel.report.SetParameterValue("dscProduto", "TODOS");
            rel.report.SetParameterValue("cnpj", emitente.cnpj);
            rel.report.SetParameterValue("ie", emitente.inscricaoestadual);
            rel.report.Prepare();

            using (FastReport.Export.Pdf.PDFExport export = new FastReport.Export.Pdf.PDFExport())
            {
                export.PageRange = FastReport.PageRange.All;
                export.PrintOptimized = true;
                export.Background = true;
                export.Compressed = true;
                rel.report.Export(export, caminhoArquivo + "RelatorioSaldoEstoque.pdf");
            }
        }

        /// <summary>
        /// Writes one PDF per invoice installment whose due date lies in the range, that belongs to
        /// this emitente, and whose invoice's nota fiscal has idnLocacao set to true. With no
        /// matching installments, no file is written.
        /// </summary>
        public static void exportaFaturasLocacao(emitente emitente, DateTime dataInicial, DateTime dataFinal, string caminhoArquivo)
        {
            // Exports run inside the using block so that navigation properties such as
            // fatura.Fatura, read for the file name, are accessed while db is still open.
            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                List<FaturaParcela> parcelas = new List<FaturaParcela>();
                // The bounds are inclusive and compared with their time of day, unlike the reports
                // that use .Date; a null idnLocacao is excluded by the HasValue check.
                parcelas.AddRange(db.FaturaParcela.Where(p => p.dataVencimento >= dataInicial && p.dataVencimento <= dataFinal && p.Fatura.idEmitente == emitente.id && p.Fatura.notafiscal.idnLocacao.HasValue && p.Fatura.notafiscal.idnLocacao.Value).ToList());

                // Each installment gets its own Relatorio and Prepare, so a failure on one stops
                // every later installment but keeps the files already written.
                foreach (FaturaParcela fatura in parcelas)
                {
                    Componentes.Relatorio rel = new Componentes.Relatorio("DuplicataLocacao.frx", "", "");
                    // The report is selected through idFaturaParcela, with idFatura fixed at 0.
                    rel.report.SetParameterValue("idFatura", 0);
                    rel.report.SetParameterValue("idFaturaParcela", fatura.id);
                    rel.report.Prepare();

                    using (FastReport.Export.Pdf.PDFExport export = new FastReport.Export.Pdf.PDFExport())
                    {
                        export.PageRange = FastReport.PageRange.All;
                        export.PrintOptimized = true;
                        export.Background = true;
                        export.Compressed = true;
                        // The name comes from the invoice's document number and the installment
                        // number, so document 123, installment 2 gives Duplicata_123-2.pdf in
                        // caminhoArquivo; two installments with the same pair would target the
                        // same path.
                        rel.report.Export(export, caminhoArquivo + $"Duplicata_{fatura.Fatura.numeroDocumento}-{fatura.parcela}.pdf");
                    }
                }
            }
        }

        /// <summary>
        /// Writes RelatorioBasicoSaidaCTe.pdf from the consultaCTe template for outgoing documents
        /// of this emitente in the date range. Besides the numeric filters it passes ready-made
        /// labels for the header, so the labels and the numeric values must be changed together.
        /// </summary>
        public static void exportaRelatorioStatusCTe(emitente emitente, DateTime dataInicial, DateTime dataFinal, string caminhoArquivo)
        {
            Componentes.Relatorio rel = new Componentes.Relatorio("consultaCTe.frx", "", "");
            rel.report.SetParameterValue("idEmitente", emitente.id);
            rel.report.SetParameterValue("dataIni", dataInicial.Date);
            rel.report.SetParameterValue("dataFin", dataFinal.Date);
            // tpAmb 1 and tipodocumento 1 go with the labels Produção and Saída set below;
            // changing one without the other would make the header disagree with the data.
            rel.report.SetParameterValue("tpAmb", 1);
            rel.report.SetParameterValue("tipodocumento", 1);
            rel.report.SetParameterValue("dscEmitente", emitente.razaosocial);
            // The period label uses the full dates in dd/MM/yyyy form joined by " a ", while the
            // filter itself uses only their date parts.
            rel.report.SetParameterValue("dscPeriodo", dataInicial.ToString("dd/MM/yyyy") + " a " + dataFinal.ToString("dd/MM/yyyy"));
            rel.report.SetParameterValue("dscTipoDocumento", "Saída");
            rel.report.SetParameterValue("dscAmbiente", "Produção");
            rel.report.SetParameterValue("cnpj", emitente.cnpj);
            rel.report.SetParameterValue("ie", emitente.inscricaoestadual);
            rel.report.Prepare();

            using (FastReport.Export.Pdf.PDFExport export = new FastReport.Export.Pdf.PDFExport())
            {
                export.PageRange = FastReport.PageRange.All;
                export.PrintOptimized = true;
                export.Background = true;
                export.Compressed = true;
                rel.report.Export(export, caminhoArquivo + "RelatorioBasicoSaidaCTe.pdf");
            }
        }

        /// <summary>
        /// Writes RelatorioBasicoSaidaCTeOS.pdf from the consultaCTeOS template with exactly the
        /// parameters of exportaRelatorioStatusCTe; only the template and the output name differ.
        /// caminhoArquivo must end in a path separator.
        /// </summary>
        public static void exportaRelatorioStatusCTeOS(emitente emitente, DateTime dataInicial, DateTime dataFinal, string caminhoArquivo)
        {
            Componentes.Relatorio rel = new Componentes.Relatorio("consultaCTeOS.frx", "", "");
            rel.report.SetParameterValue("idEmitente", emitente.id);
            rel.report.SetParameterValue("dataIni", dataInicial.Date);
            rel.report.SetParameterValue("dataFin", dataFinal.Date);
            rel.report.SetParameterValue("tpAmb", 1);
            rel.report.SetParameterValue("tipodocumento", 1);
            rel.report.SetParameterValue("dscEmitente", emitente.razaosocial);
            rel.report.SetParameterValue("dscPeriodo", dataInicial.ToString("dd/MM/yyyy") + " a " + dataFinal.ToString("dd/MM/yyyy"));
            rel.report.SetParameterValue("dscTipoDocumento", "Saída");
            rel.report.SetParameterValue("dscAmbiente", "Produção");
            rel.report.SetParameterValue("cnpj", emitente.cnpj);
            rel.report.SetParameterValue("ie", emitente.inscricaoestadual);
            rel.report.Prepare();

            using (FastReport.Export.Pdf.PDFExport export = new FastReport.Export.Pdf.PDFExport())
            {
                export.PageRange = FastReport.PageRange.All;
                export.PrintOptimized = true;
                export.Background = true;
                export.Compressed = true;
                rel.report.Export(export, caminhoArquivo + "RelatorioBasicoSaidaCTeOS.pdf");
            }
        }
    }
}
