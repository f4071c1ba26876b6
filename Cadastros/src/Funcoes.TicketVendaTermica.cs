/*
 * Prints or exports thermal sale tickets and prints consignment tickets from FastReport templates.
 * For a single sale, prepararRelatorioTicketVendaTermica loads the fiscal note, picks a template
 * (an operation-specific file when one exists) and sets the report parameters, including partner
 * totals from totalPagarParceiro and limiteCreditoExcedido. The callers then call Prepare and
 * either print through imprimeRelatorio or export PDF bytes. The list overload repeats the same
 * steps for each note inside one shared report, adds each note's pages and prints them all in one
 * job. Consignment tickets use the same template override, keyed by the consignment's operation.
 */
using BancoDados;
using clBoletoACBr;
using clBoletosOnline;
using DevExpress.Mvvm.POCO;
using DevExpress.Xpo;
using FastReport.Code;
using FastReport.Export.Image;
using FastReport.Export.Pdf;
using FastReport.Utils;
using Newtonsoft.Json;
using System.Configuration;
using System.Data;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.SqlClient;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Windows.Forms;
using clExtratta;
using static clExtratta.extratta_types;

namespace Cadastros
{
    public static partial class Funcoes
    {
        public static void imprimeTicketVendaImpressoraTermica(int idMovimento, string nomeImpressora,
            bool imprimindoSegundaVia = false)
        {
            // An id of zero, or a note that can't be found (the helper returns null), ends the
            // method without printing anything.
            if (idMovimento == 0) return;

            var relatorio = prepararRelatorioTicketVendaTermica(idMovimento);
            if (relatorio == null) return;

            // The helper only sets parameters, so the report must be prepared here before it is
            // printed.
            relatorio.report.Prepare();

            imprimeRelatorio(relatorio, true, nomeImpressora);
        }

        /// <summary>
        /// Returns null for an id of zero or a missing note, so callers must check for it;
        /// otherwise returns the PDF bytes of every prepared page.
        /// </summary>
        public static byte[] exportaTicketVendaImpressoraTermica(int idMovimento)
        {
            var relatorio = prepararRelatorioTicketVendaTermica(idMovimento);
            if (relatorio == null) return null;

            relatorio.report.Prepare();

            PDFExport pdf = new PDFExport
            {
                PageRange = FastReport.PageRange.All,
                PrintOptimized = true,
                Background = true,
                Compressed = true,
                OpenAfterExport = false
            };

            // ToArray copies the stream's contents, so the returned array is still valid after the
            // stream is disposed.
            using (var ms = new MemoryStream())
            {
                relatorio.report.Export(pdf, ms);
                return ms.ToArray();
            }
        }

        public static void imprimeTicketVendaImpressoraTermica(System.Collections.Generic.List<int> idMovimentos, string nomeImpressora, string caminhoArquivoSaida = "")
        {
            // A null or empty list returns before any report or database context is created.
            if (idMovimentos == null || idMovimentos.Count == 0) return;

            string relBasePadrao = "TicketVendaTermica.frx";
            string caminhoPadrao = Path.Combine(Application.StartupPath, "Relatorios", relBasePadrao);
            // The "Custom" template sits beside the default one and is used before it whenever the
            // file exists.
            string caminhoCustom = Path.Combine(Application.StartupPath, "Relatorios", "Custom" + relBasePadrao);

            // A single report object collects the tickets for every note, so all of them come out
            // in one print job.
            using (FastReport.Report report = new FastReport.Report())
            {

            using (ZalroLixEntities context = new ZalroLixEntities())
            {
                foreach (int idMovimento in idMovimentos)
                {
                    var notaFiscal = context.notafiscal.Where(c => c.id == idMovimento).FirstOrDefault();
                    // Ids with no matching note are skipped, and the remaining ids are still
                    // printed.
                    if (notaFiscal == null) continue;

                    // Loads every product row of the note just to count them; the count is passed
                    // as the qtdProdutos parameter.
                    int qtdProdutos = notaFiscal.NFProduto.ToList().Count;

                    string relBase = null;
                    if (notaFiscal.idOperacao.HasValue)
                    {
                        // For example, idOperacao 7 looks for Relatorios\TicketVendaTermica_7.frx.
                        string relEspecifico = Path.Combine(Application.StartupPath, "Relatorios", "TicketVendaTermica_" + notaFiscal.idOperacao.Value.ToString() + ".frx");
                        if (!string.IsNullOrEmpty(relEspecifico) && File.Exists(relEspecifico)) relBase = relEspecifico;
                    }

                    // Template priority is operation-specific, then Custom, then default; the
                    // default path is loaded without checking that the file exists.
                    if (!string.IsNullOrEmpty(relBase) && File.Exists(relBase)) report.Load(relBase);
                    else if (File.Exists(caminhoCustom)) report.Load(caminhoCustom);
                    else report.Load(caminhoPadrao);

                    // Runs after each Load because loading a template brings in that template's
                    // own connection definitions.
                    for (int i = 0; i < report.Dictionary.Connections.Count; i++)
                    {
                        // Set database connection string from app.config
                        report.Dictionary.Connections[i].ConnectionString = ConfigurationManager.ConnectionStrings["cnBancoDados"].ConnectionString;
                        // Ajusta o CommandTimeout para 120 para evitar timeouts
                        report.Dictionary.Connections[i].CommandTimeout = 120;
                    }

                    // Cálculos de totalPagar e totalReceber (mesmo padrão utilizado no imprimeTicketVendaImpressoraTermica por ID)
                    int idEmitente = notaFiscal.nfEmitente.idEmitente;
                    // A note with no recipient sends partner 0 to the credit and total lookups.
                    int idParceiro = notaFiscal.nfDestinatario?.idParceiro ?? 0;

                    string msgLimiteCredito = "";
                    decimal creditoDisponivel = 0;
                    decimal limiteCredito = 0;

                    decimal totalPagar = totalPagarParceiro(idParceiro, idEmitente);
                    limiteCreditoExcedido(idParceiro, idEmitente, out msgLimiteCredito, out limiteCredito, out creditoDisponivel);
                    // For example, a limit of 1000 with 250 available gives totalReceber = 750.
                    decimal totalReceber = limiteCredito - creditoDisponivel;

                    report.SetParameterValue("idNotaFiscal", idMovimento);
                    report.SetParameterValue("totalReceber", totalReceber);
                    report.SetParameterValue("creditoUtilizado", creditoDisponivel);
                    report.SetParameterValue("totalPagar", totalPagar);
                    report.SetParameterValue("qtdProdutos", qtdProdutos);

                    // Passing true appends this note's pages to the pages already prepared instead
                    // of replacing them; that is how the tickets add up.
                    report.Prepare(true);
                }
            }

            PrinterSettings printerSettings = new PrinterSettings();
            // With no printer name, the PrinterSettings default printer is used.
            if (!string.IsNullOrWhiteSpace(nomeImpressora)) printerSettings.PrinterName = nomeImpressora;

            // A non-blank output path sends the print job to that file instead of the printer.
            if (!string.IsNullOrWhiteSpace(caminhoArquivoSaida))
            {
                printerSettings.PrintToFile = true;
                printerSettings.PrintFileName = caminhoArquivoSaida;
            }

            report.PrintPrepared(printerSettings);
            }

            // Runs after the report and its prepared pages have been disposed.
            minimizeMemory();
        }

        // MÉTODO AUXILIAR REUTILIZADO
        private static Componentes.Relatorio prepararRelatorioTicketVendaTermica(int idMovimento)
        {
            if (idMovimento == 0) return null;

            using (ZalroLixEntities context = new ZalroLixEntities())
            {
                var notaFiscal = context.notafiscal.Where(c => c.id == idMovimento).FirstOrDefault();
                if (notaFiscal == null) return null;

                int qtdProdutos = notaFiscal.NFProduto.ToList().Count;

                string relBasePadrao = "TicketVendaTermica.frx";
                if (notaFiscal.idOperacao.HasValue)
                {
                    string relEspecifico = "TicketVendaTermica_" + notaFiscal.idOperacao.Value.ToString() + ".frx";
                    // Only the bare file name moves on to Componentes.Relatorio. Unlike the list
                    // overload, this path has no Custom template fallback.
                    if (File.Exists(Application.StartupPath + "\\Relatorios\\" + relEspecifico)) relBasePadrao = relEspecifico;
                }

                string msgLimiteCredito = "";
                decimal creditoDisponivel = 0;
                decimal limiteCredito = 0;

                int idEmitente = notaFiscal.nfEmitente.idEmitente;
                int idParceiro = 0;
                if (notaFiscal.nfDestinatario != null) idParceiro = notaFiscal.nfDestinatario.idParceiro;

                decimal totalPagar = totalPagarParceiro(idParceiro, idEmitente);

                bool limiteCreditoUltrapassado = limiteCreditoExcedido(idParceiro, idEmitente, out msgLimiteCredito, out limiteCredito, out creditoDisponivel);
                // Uses the same formula as the list overload, so both paths print the same values.
                decimal totalReceber = limiteCredito - creditoDisponivel;

                    // Only plain values taken from the note are put into the report, so nothing
                    // needs the context after it is disposed on return.
                    Componentes.Relatorio relatorio = new Componentes.Relatorio(relBasePadrao);
                relatorio.report.SetParameterValue("idNotaFiscal", idMovimento);
                relatorio.report.SetParameterValue("totalReceber", totalReceber);
                relatorio.report.SetParameterValue("creditoUtilizado", creditoDisponivel);
                relatorio.report.SetParameterValue("totalPagar", totalPagar);
                relatorio.report.SetParameterValue("qtdProdutos", qtdProdutos);

                return relatorio;
            }
        }

        public static void imprimeTicketConsignacaoImpressoraTermica(int idConsignacao)
        {
            if (idConsignacao == 0) return;
            string relBase = "TicketConsignacaoTermica.frx";

            using (ZalroLixEntities context = new ZalroLixEntities())
            {
                var consignacao = context.Consignacao.Where(c => c.id == idConsignacao).FirstOrDefault();
                // The operation-specific template is only looked for when the consignment exists
                // and its idOperacao is positive; otherwise the default name stays.
                if (consignacao != null && consignacao.idOperacao > 0)
                {
                    string relEspecifico = "TicketConsignacaoTermica_" + consignacao.idOperacao.ToString() + ".frx";
                    if (File.Exists(Application.StartupPath + "\\Relatorios\\" + relEspecifico)) relBase = relEspecifico;
                }
            }

            // The context has already been closed here; the report gets only the consignment id as
            // a parameter.
            Componentes.Relatorio relatorio = new Componentes.Relatorio(relBase);
            relatorio.report.SetParameterValue("idConsignacao", idConsignacao);
            relatorio.report.Prepare();

            imprimeRelatorio(relatorio, true);
        }
    }
}
