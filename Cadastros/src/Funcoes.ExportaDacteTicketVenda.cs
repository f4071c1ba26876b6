/*
 * Turns a stored fiscal note into printable output: DACTE, DACTE OS and DAMDFE PDFs through
 * DevExpress XtraReports, and sale tickets and discount cards through FastReport. It also saves a
 * note's XML and creates discount cards with random ticket numbers. The DevExpress methods come in
 * pairs: the FR variant writes a temporary PDF and opens it, and the plain variant returns the PDF
 * bytes. In both, a .repx layout under the executable's Relatorios folder replaces the built-in
 * design when it exists. Each method opens its own ZalroLixEntities context; printing a discount
 * card calls gerarCartaoDesconto, which calls gerarNumeroCartaoDesconto and
 * sortearNumeroCartaoDesconto.
 */
using BancoDados;
using Componentes;
using DevExpress.DataAccess.EntityFramework;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;
using DevExpress.DataProcessing;
using System.Data.SqlClient;
using System.Configuration;
using DevExpress.Mvvm.Native;
using Newtonsoft.Json.Bson;
using static System.Collections.Specialized.BitVector32;
using System.IO;
using DevExpress.XtraPrinting;
using Cadastros.NovosRelatorios;
using System.Diagnostics;
using DevExpress.XtraReports.UI.PivotTableDataLoader;
using System.Data;
using Unimake.Business.DFe.Utility;
using static Unimake.Business.DFe.Servicos.DistribuicaoDFe.ControlaDistDFe;
using clBoletoACBr;
using FastReport.Data;
using System.Drawing.Printing;
using DevExpress.Data.PLinq.Helpers;
using System.Data.Entity;
using DevExpress.Xpo;

namespace Cadastros
{
    public static partial class Funcoes
    {
        /// <summary>
        /// Inserts or updates the single NFArquivos row keyed by idNotaFiscal and saves it at once
        /// in a context that lives only for this call.
        /// </summary>
        public static void gravarArquivoNotaFiscal(int idNotaFiscal, byte[] arquivoDanfe, byte[] arquivoQrCode, string arquivoXML)
        {
            // Exits before opening a database context when there is nothing to store, so nothing
            // is written when every argument is empty.
            if (arquivoDanfe == null && arquivoQrCode == null && string.IsNullOrWhiteSpace(arquivoXML))
                return;

            if (idNotaFiscal == 0)
                return;

            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                // Looks up the existing row by note id. A note is expected to have at most one
                // row, and FirstOrDefault takes the first if there are several.
                var nfarquivo = db.NFArquivos.Where(c => c.idNotaFiscal == idNotaFiscal).FirstOrDefault();

                if (nfarquivo != null)
                {                    
                    // A blank XML never overwrites XML that is already stored. The row is still
                    // sent through ApplyCurrentValues and SaveChanges.
                    if (!string.IsNullOrWhiteSpace(arquivoXML))
                        nfarquivo.arquivoXML = arquivoXML;


                    // Copies the row's current values into the context under its entity set name,
                    // so SaveChanges issues an update.
                    db.ApplyCurrentValues(nfarquivo.EntityKey.EntitySetName, nfarquivo);
                }
                else
                {
                    nfarquivo = new NFArquivos();
                    nfarquivo.idNotaFiscal = idNotaFiscal;
                    if (!string.IsNullOrWhiteSpace(arquivoXML))
                        nfarquivo.arquivoXML = arquivoXML;
                 
                    db.AddToNFArquivos(nfarquivo);
                }

                db.SaveChanges();
            }

        }


        /// <summary>
        /// Renders the DACTE for a note and, when abrirPDF is true, opens it in the default PDF
        /// viewer. Returns without rendering when the note is not marked as a CT-e emitter, unless
        /// abrirPdfNotaNaoEmitida forces it.
        /// </summary>
        public static void exportaDacteFR(notafiscal nf, bool abrirPDF = true, bool abrirPdfNotaNaoEmitida = false, NFArquivos arquivoNFInf = null)
        {
            if (!nf.idnEmiteCte && !abrirPdfNotaNaoEmitida)
                return;

            using (ZalroLixEntities _erp = new ZalroLixEntities())
            {
                // Reads the stub setting from configuration. A missing or null parameter counts as
                // false, so no stub is shown.
                var idnExibirCanhotoDACTE = ConfiguracoesNovo.ValorParametro<bool?>("idnExibirCanhotoDACTE") ?? false;

                NovosRelatorios.DACTE cte = new NovosRelatorios.DACTE(nf, idnExibirCanhotoDACTE);

                // A customer layout at Relatorios\DACTE.repx replaces the compiled design. The
                // report object is already built with the note and stub flag before the layout
                // loads.
                if (File.Exists(caminhoRelatorioCustomizadoXtraReport("DACTE")))
                    cte.LoadLayout(caminhoRelatorioCustomizadoXtraReport("DACTE"));


                // The report pulls its data by this parameter, so it must be set before any
                // export.
                cte.idNotaFiscal.Value = nf.id;

                using (MemoryStream stream = new MemoryStream())
                {
                    // A fresh GUID file name keeps repeated openings from overwriting a PDF that a
                    // viewer may still hold open.
                    var nomeArquivo = Guid.NewGuid().ToString();

                    cte.ExportToPdf(stream);

                    if (abrirPDF)
                    {
                        string caminho = Path.Combine(pathTempLocal(tipoArquivoSalvar.PDF), $"{nomeArquivo}.pdf");

                        // The file goes to the local temp folder for PDFs. pathTempLocal decides
                        // where that folder is.
                        cte.ExportToPdf(caminho);

                        // Starts the file path itself, so the program associated with .pdf on the
                        // machine opens it.
                        Process p = new Process();
                        p.StartInfo.FileName = caminho;
                        p.Start();
                    }
                }
            }

        }

        /// <summary>
        /// Returns the DACTE as PDF bytes without checking whether the note emits a CT-e, so
        /// callers can attach or store it without opening a viewer.
        /// </summary>
        public static byte[] exportaDacte(notafiscal nf)
        {
            var idnExibirCanhotoDACTE = ConfiguracoesNovo.ValorParametro<bool?>("idnExibirCanhotoDACTE") ?? false;

            NovosRelatorios.DACTE cte = new NovosRelatorios.DACTE(nf, idnExibirCanhotoDACTE);

            // Uses the same layout override as exportaDacteFR, so both paths render identically.
            if (File.Exists(caminhoRelatorioCustomizadoXtraReport("DACTE")))
                cte.LoadLayout(caminhoRelatorioCustomizadoXtraReport("DACTE"));

            cte.idNotaFiscal.Value = nf.id;

            using (MemoryStream stream = new MemoryStream())
            {
                cte.ExportToPdf(stream);

                // ToArray copies the buffer before the using block disposes the stream, so the
                // returned array stays valid.
                return stream.ToArray(); ;
            }
        }

        /// <summary>
        /// Renders the DACTE OS and optionally opens it. A null idnEmiteCTeOS counts as not
        /// emitting, so that case also needs abrirPdfNotaNaoEmitida to render.
        /// </summary>
        public static void exportaDacteOSFR(notafiscal nf, bool abrirPDF = true, bool abrirPdfNotaNaoEmitida = false, NFArquivos arquivoNFInf = null)
        {
            if (!(nf.idnEmiteCTeOS ?? false) && !abrirPdfNotaNaoEmitida)
                return;

            using (ZalroLixEntities _erp = new ZalroLixEntities())
            {
                NovosRelatorios.DACTEOS cte = new NovosRelatorios.DACTEOS();

                if (File.Exists(caminhoRelatorioCustomizadoXtraReport("DACTEOS")))
                    cte.LoadLayout(caminhoRelatorioCustomizadoXtraReport("DACTEOS"));
                
                // The report's idModal parameter takes the id of the note's first road-modal
                // record, or 0 when the note has none.
                int idModal = 0;
                cteModalRodoviario modalRodo = nf.cteModalRodoviario.FirstOrDefault();
                if (modalRodo != null)
                    idModal = modalRodo.id;

                cte.idNotaFiscal.Value = nf.id;
                cte.idModal.Value = idModal;
                // Status 101 or 151 sets the cancelled flag, tpAmb 2 sets the homologation flag,
                // and null counts as 0 for both.
                cte.cancelada = (nf.nfeCstat ?? 0) == 101 || (nf.nfeCstat ?? 0) == 151;
                cte.homologacao = (nf.nfeTpAmb ?? 0) == 2;

                using (MemoryStream stream = new MemoryStream())
                {
                    var nomeArquivo = Guid.NewGuid().ToString();

                    // Only tpAmb 1 gets the consultation text. Any other value, null included,
                    // gets the no-fiscal-value text, while the homologacao flag above is set only
                    // for 2.
                    cte.descricaoUrlConsultaAmbiente = (nf.nfeTpAmb ?? 0) == 1 ? "Consulta em http://www.cte.fazenda.gov.br/portal" : "EMITIDO EM AMBIENTE DE HOMOLOGAÇÃO - SEM VALOR FISCAL";
                   
                    cte.ExportToPdf(stream);


                    if (abrirPDF)
                    {
                        string caminho = Path.Combine(pathTempLocal(tipoArquivoSalvar.PDF), $"{nomeArquivo}.pdf");

                        cte.ExportToPdf(caminho);

                        Process p = new Process();
                        p.StartInfo.FileName = caminho;
                        p.Start();
                    }
                }
            }

        }

        /// <summary>
        /// Byte-returning twin of exportaDacteOSFR. It sets the same parameters and flags and has
        /// no emission check.
        /// </summary>
        public static byte[] exportaDacteOS(notafiscal nf)
        {
            NovosRelatorios.DACTEOS cte = new NovosRelatorios.DACTEOS();

            if (File.Exists(caminhoRelatorioCustomizadoXtraReport("DACTEOS")))
                cte.LoadLayout(caminhoRelatorioCustomizadoXtraReport("DACTEOS"));

            // Same modal rule as the FR variant: first road-modal record or 0.
            int idModal = 0;
            cteModalRodoviario modalRodo = nf.cteModalRodoviario.FirstOrDefault();
            if (modalRodo != null)
                idModal = modalRodo.id;

            cte.idNotaFiscal.Value = nf.id;
            cte.idModal.Value = idModal;
            cte.cancelada = (nf.nfeCstat ?? 0) == 101 || (nf.nfeCstat ?? 0) == 151;
            cte.homologacao = (nf.nfeTpAmb ?? 0) == 2;
            // Set before ExportToPdf because the flags and texts are read when the document is
            // built.
            cte.descricaoUrlConsultaAmbiente = (nf.nfeTpAmb ?? 0) == 1 ? "Consulta em http://www.cte.fazenda.gov.br/portal" : "EMITIDO EM AMBIENTE DE HOMOLOGAÇÃO - SEM VALOR FISCAL";

            using (MemoryStream stream = new MemoryStream())
            {
                cte.ExportToPdf(stream);

                return stream.ToArray(); ;
            }
        }

        /// <summary>
        /// Renders the DAMDFE and optionally opens it. The early return happens only when
        /// idnEmiteMDFe compares equal to false and the caller has not forced rendering.
        /// </summary>
        public static void exportaDamdfeFR(notafiscal nf, bool abrirPDF = true, bool abrirPdfNotaNaoEmitida = false, NFArquivos arquivoNFInf = null)
        {
            // If idnEmiteMDFe is nullable, a null value does not compare equal to false, so
            // rendering continues.
            if (nf.idnEmiteMDFe == false && !abrirPdfNotaNaoEmitida)
                return;

            using (ZalroLixEntities _erp = new ZalroLixEntities())
            {
                NovosRelatorios.DAMDFE mdfe = new NovosRelatorios.DAMDFE();

                if (File.Exists(caminhoRelatorioCustomizadoXtraReport("DAMDFE")))
                    mdfe.LoadLayout(caminhoRelatorioCustomizadoXtraReport("DAMDFE"));

                mdfe.idNotaFiscal.Value = nf.id;
                mdfe.cancelada = (nf.nfeCstat ?? 0) == 101 || (nf.nfeCstat ?? 0) == 151;
                mdfe.homologacao = (nf.nfeTpAmb ?? 0) == 2;
                // Status 132 marks the manifest as closed; cancellation uses 101 and 151 as in the
                // CT-e methods.
                mdfe.encerrada = (nf.nfeCstat ?? 0) == 132;
                // For status 132 the text is the heading, the closing protocol and the closing
                // time on separate lines. A missing closing time falls back to the current time;
                // other statuses get an empty string.
                mdfe.descricaoEncerramento = (nf.nfeCstat ?? 0) == 132 ? "MDFe ENCERRADA\r\n" + nf.mdfeProtEncerramento + "\r\n" + (nf.mdfedataEncerramento ?? DateTime.Now).ToString("dd/MM/yyyy HH:mm:ss") : string.Empty;

                // With tpEmis 2 and no protocol yet, the contingency notice shows the issue date
                // (or the current time when it is null). Otherwise the protocol is followed by the
                // receipt time with its UTC offset, for example "…– 05/03/2024 14:20:00-03:00".
                if (nf.tpEmis == 2 && string.IsNullOrEmpty(nf.nfeProt))
                    mdfe.descricaoProtocolo = $"EMISSÃO EM CONTINGÊNCIA. Obrigatória a autorização em 168 horas após esta emissão ({(nf.dataEmissao ?? DateTime.Now).ToString("dd/MM/yyyy HH:mm")})";
                else
                    mdfe.descricaoProtocolo = nf.nfeProt + " - " + (nf.nfeDhRecbto ?? DateTime.Now).ToString("dd/MM/yyyy HH:mm:sszzz");

                using (MemoryStream stream = new MemoryStream())
                {
                    var nomeArquivo = Guid.NewGuid().ToString();
                    mdfe.ExportToPdf(stream);

                    if (abrirPDF)
                    {
                        // The file is exported separately from the stream to a GUID-named temp
                        // path, as in the DACTE methods.
                        string caminho = Path.Combine(pathTempLocal(tipoArquivoSalvar.PDF), $"{nomeArquivo}.pdf");

                        mdfe.ExportToPdf(caminho);

                        Process p = new Process();
                        p.StartInfo.FileName = caminho;
                        p.Start();
                        // Waits for the viewer to reach an idle state when the process has a UI
                        // message loop.
                        try
                        {
                            p.WaitForInputIdle();
                        }
                        catch (InvalidOperationException)
                        {
                        }
                    }

                }
            }
        }

        /// <summary>
        /// Byte-returning twin of exportaDamdfeFR. It has the same flags and texts but no emission
        /// check and no viewer.
        /// </summary>
        public static byte[] exportaDamdfe(notafiscal nf)
        {
            NovosRelatorios.DAMDFE mdfe = new NovosRelatorios.DAMDFE();

            if (File.Exists(caminhoRelatorioCustomizadoXtraReport("DAMDFE")))
                mdfe.LoadLayout(caminhoRelatorioCustomizadoXtraReport("DAMDFE"));

            mdfe.idNotaFiscal.Value = nf.id;
            mdfe.cancelada = (nf.nfeCstat ?? 0) == 101 || (nf.nfeCstat ?? 0) == 151;
            mdfe.homologacao = (nf.nfeTpAmb ?? 0) == 2;
            mdfe.encerrada = (nf.nfeCstat ?? 0) == 132;
            mdfe.descricaoEncerramento = (nf.nfeCstat ?? 0) == 132 ? "MDFe ENCERRADA\r\n" + nf.mdfeProtEncerramento + "\r\n" + (nf.mdfedataEncerramento ?? DateTime.Now).ToString("dd/MM/yyyy HH:mm:ss") : string.Empty;

            // The same contingency and protocol rule as the FR variant, so both outputs print the
            // same protocol line.
            if (nf.tpEmis == 2 && string.IsNullOrEmpty(nf.nfeProt))
                mdfe.descricaoProtocolo = $"EMISSÃO EM CONTINGÊNCIA. Obrigatória a autorização em 168 horas após esta emissão ({(nf.dataEmissao ?? DateTime.Now).ToString("dd/MM/yyyy HH:mm")})";
            else
                mdfe.descricaoProtocolo = nf.nfeProt + " - " + (nf.nfeDhRecbto ?? DateTime.Now).ToString("dd/MM/yyyy HH:mm:sszzz");


            using (MemoryStream stream = new MemoryStream())
            {

                mdfe.ExportToPdf(stream);

                return stream.ToArray(); ;
            }

        }

        /// <summary>
        /// Prints a discount card for a sale on the thermal-printer layout, creating the card first
        /// if the note has none.
        /// </summary>
        public static void imprimeCartaoDescontoImpressoraTermica(int idMovimento)
        {
            using (ZalroLixEntities _erp = new ZalroLixEntities())
            {
                NFCartaoDesconto dados = _erp.NFCartaoDesconto.Where(c => c.idNotaFiscal == idMovimento).FirstOrDefault();

                // When no card exists, it is created. gerarCartaoDesconto may show a message and
                // create nothing, for zero-value sales or when no percentage is set.
                if (dados == null)
                {
                    Funcoes.gerarCartaoDesconto(idMovimento);

                    // The card is looked up again in a fresh context. If it is still missing, the
                    // method returns without printing, so a refused card produces no blank ticket.
                    using (ZalroLixEntities ctx = new ZalroLixEntities())
                    {
                        dados = ctx.NFCartaoDesconto.Where(c => c.idNotaFiscal == idMovimento).FirstOrDefault();
                        if (dados == null)
                            return;
                    }
                }
            }

            // The layout only receives the note id and reads the card data itself, so the lookup
            // above serves as an existence check.
            string nomeRelatorio = "TicketCartaoDescontoTermica.frx";

            var rel = new Relatorio(nomeRelatorio);
            rel.report.SetParameterValue("idNotaFiscal", idMovimento);
            rel.report.Prepare();

            // The true argument is the only difference in the print call from
            // imprimeCartaoDesconto.
            imprimeRelatorio(rel, true);

        }

        /// <summary>
        /// Same flow as the thermal variant, but it uses the standard discount-card layout and the
        /// default print call.
        /// </summary>
        public static void imprimeCartaoDesconto(int idMovimento)
        {

            using (ZalroLixEntities _erp = new ZalroLixEntities())
            {
                NFCartaoDesconto dados = _erp.NFCartaoDesconto.Where(c => c.idNotaFiscal == idMovimento).FirstOrDefault();

                // The card is generated on demand, and if generation is refused the method prints
                // nothing.
                if (dados == null)
                {
                    Funcoes.gerarCartaoDesconto(idMovimento);

                    using (ZalroLixEntities ctx = new ZalroLixEntities())
                    {
                        dados = ctx.NFCartaoDesconto.Where(c => c.idNotaFiscal == idMovimento).FirstOrDefault();
                        if (dados == null)
                            return;
                    }
                }
            }

            string nomeRelatorio = "TicketCartaoDesconto.frx";

            var rel = new Relatorio(nomeRelatorio);
            rel.report.SetParameterValue("idNotaFiscal", idMovimento);
            rel.report.Prepare();

            imprimeRelatorio(rel);

        }

        /// <summary>
        /// Creates and saves one NFCartaoDesconto for a note. The percentage comes from the
        /// DescontoVendas value bands, or from a configured default when no band matches. Refusals
        /// are reported to the user with a MessageBox, and nothing is saved.
        /// </summary>
        public static void gerarCartaoDesconto(int idMovimento)
        {

            using (ZalroLixEntities ctx = new ZalroLixEntities())
            {
                czt czt = new czt();

                notafiscal dados = ctx.notafiscal.Where(c => c.id == idMovimento).FirstOrDefault();

                // A total of zero, or a null total, stops generation with an error message.
                if (dados.NFTotal.icmstotalnota.GetValueOrDefault() == 0)
                {
                    MessageBox.Show("Não é possível gerar um cupom de desconto para vendas com valor igual a zero!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }

                czt.valorMovimento = dados.NFTotal.icmstotalnota.GetValueOrDefault();

                // Bands are inclusive at both ends. A sale of 100.00 matches a band of 50–100 and
                // a band of 100–200 alike, and the first row returned wins.
                DescontoVendas r = ctx.DescontoVendas.Where(c => c.valorInicial <= czt.valorMovimento && c.valorFinal >= czt.valorMovimento).FirstOrDefault();

                decimal percDesconto = 0;

                if (r != null)
                    percDesconto = r.percDesconto.GetValueOrDefault();
                else
                {
                    // The fallback is used only when it is greater than zero. A null, zero or
                    // negative default makes the method stop with a warning.
                    var percDescontoPadrao = BancoDados.ConfiguracoesNovo.ValorParametro<decimal?>("percDescontoPadraoCartaoDesconto");
                    if (percDescontoPadrao.GetValueOrDefault() > 0)
                        percDesconto = percDescontoPadrao.Value;
                    else
                    {
                        MessageBox.Show("Cadastre um percentual de Desconto ou defina o Valor padrão nas configurações!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }

                

                NFCartaoDesconto NF = new NFCartaoDesconto();

                NF.notafiscal = dados;
                // The number comes from gerarNumeroCartaoDesconto, which opens its own context, so
                // it is checked against saved rows only.
                NF.numeroTicketDesconto = gerarNumeroCartaoDesconto();
                NF.percDescontoConcedido = percDesconto;
                NF.dataEmissao = DateTime.Now;
                NF.idnUtilizado = false;

                // The discount is total × percentage / 100, rounded to the configured price
                // decimals (default 4) with decimal.Round's banker's rounding. Example: 333.33 ×
                // 7.5 / 100 = 24.99975, which rounds to 24.9998.
                NF.valorDescontoConcedido = decimal.Round(dados.NFTotal.icmstotalnota.Value * percDesconto / 100, BancoDados.ConfiguracoesNovo.ValorParametro<int?>("qtdCasasDecimaisPrecoProduto") ?? 4);

                ctx.AddToNFCartaoDesconto(NF);
                ctx.SaveChanges();

            }

        }


        /// <summary>
        /// Draws random ticket numbers until it finds one that no unused card holds, then returns
        /// it as a string.
        /// </summary>
        public static string gerarNumeroCartaoDesconto()
        {
            using (ZalroLixEntities ctx = new ZalroLixEntities())
            {
                bool nIDEcontrado = false;
                Int32 num = 0;
                // The loop ends only when a draw is free. Numbers of cards already marked used can
                // be issued again.
                while (!nIDEcontrado)
                {
                    num = sortearNumeroCartaoDesconto(1000, 100000);

                    string numeroString = num.ToString();

                    // Compares as strings, which matches the card column because both sides are
                    // plain decimal digits with no padding.
                    NFCartaoDesconto NF = ctx.NFCartaoDesconto.Where(c => c.numeroTicketDesconto == numeroString && c.idnUtilizado == false).FirstOrDefault();

                    if (NF == null)
                        nIDEcontrado = true;

                }


                return num.ToString();
            }


        }

        /// <summary>
        /// Returns a uniformly random integer from minimo up to but not including maximo, using a
        /// cryptographic RNG. maximo must be greater than minimo, because the modulo below divides
        /// by the range.
        /// </summary>
        private static int sortearNumeroCartaoDesconto(int minimo, int maximo)
        {
            // For the call with 1000 and 100000 the range is 99000, so the results run from 1000
            // to 99999.
            uint intervalo = (uint)(maximo - minimo);
            // The cutoff is the largest multiple of the range that fits in a uint. With 99000,
            // uint.MaxValue 4294967295 leaves remainder 50295, so the cutoff is 4294917000.
            uint limite = uint.MaxValue - (uint.MaxValue % intervalo);
            byte[] buffer = new byte[4];
            using (RNGCryptoServiceProvider rng = new RNGCryptoServiceProvider())
            {
                uint valor;
                // Draws at or above the cutoff are thrown away and redrawn, so each remainder is
                // equally likely and there is no modulo bias.
                do
                {
                    rng.GetBytes(buffer);
                    valor = BitConverter.ToUInt32(buffer, 0);
                } while (valor >= limite);

                // Example: a draw of 250000 gives 250000 % 99000 = 52000, and the result is 53000.
                return (int)(minimo + valor % intervalo);
            }
        }

        /// <summary>
        /// Builds the path of a DevExpress custom layout. For "DACTE" that is the startup folder
        /// plus \Relatorios\DACTE.repx. The file may not exist, and callers check for it.
        /// </summary>
        public static string caminhoRelatorioCustomizadoXtraReport(string nomeRelatorio)
        {

            return Application.StartupPath + "\\Relatorios\\" + nomeRelatorio + ".repx";

        }

        /// <summary>
        /// Shortcut that passes an empty printer name, which the print call receives unchanged.
        /// </summary>
        public static void imprimeTicketVenda(int idMovimento, bool modoTexto = false)
        {
            imprimeTicketVenda(idMovimento, modoTexto, "");
        }

        /// <summary>
        /// Prints one sale ticket. In text mode it either queues the job for a server or prints
        /// locally; otherwise it prints the FastReport layout.
        /// </summary>
        public static void imprimeTicketVenda(int idMovimento, bool modoTexto, string nomeImpressora)
        {
            if (modoTexto)
            {
                // Server mode prints nothing here. It only flags the note row so that a
                // server-side process can pick up the TICKET_VENDA_TEXTO job.
                if (Componentes.Properties.Settings.Default.idnImpressaoTextoNoServidor == true)
                {
                    using (ZalroLixEntities _erp = new ZalroLixEntities())
                    {
                        notafiscal nf = _erp.notafiscal.Where(c => c.id == idMovimento).FirstOrDefault();
                        // The lookup result is not checked, so the note is expected to exist.
                        nf.idnImpressaoNoServidor = true;
                        nf.idnRelatorioImprimir = "TICKET_VENDA_TEXTO";

                        _erp.ApplyCurrentValues(nf.EntityKey.EntitySetName, nf);
                        _erp.SaveChanges();

                    }
                }
                else
                {
                    // Any exception from local text printing is discarded, so the caller goes on
                    // as if it had printed.
                    try
                    {
                        DravaNor.ImpressaoModoTexto imp = new DravaNor.ImpressaoModoTexto();
                        imp.imprimirTicketVenda(idMovimento);
                    }
                    catch
                    {
                    }
                }

            }
            else
            {
                // A null result means the note does not exist, and nothing is printed.
                Relatorio rel = prepararRelatorioTicketVenda(idMovimento);

                if (rel == null)
                    return;

                rel.report.Prepare();

                imprimeRelatorio(rel, false, nomeImpressora);
            }
        }

        /// <summary>
        /// Renders the sale ticket to PDF bytes with FastReport. Returns null when the note does
        /// not exist, so callers must handle null.
        /// </summary>
        public static byte[] exportaTicketVenda(int idMovimento)
        {

            Relatorio rel = prepararRelatorioTicketVenda(idMovimento);

            if (rel == null)
                return null;

            rel.report.Prepare();


            // The export writes to memory only. OpenAfterExport is false so no viewer is launched,
            // and all pages are included.
            FastReport.Export.Pdf.PDFExport pdfExport = new FastReport.Export.Pdf.PDFExport
            {
                PageRange = FastReport.PageRange.All,
                PrintOptimized = true,
                Background = true,
                Compressed = true,
                OpenAfterExport = false
            };


            using (MemoryStream stream = new MemoryStream())
            {
                rel.report.Export(pdfExport, stream);

                return stream.ToArray();
            }
        }

        /// <summary>
        /// Prints several sale tickets as one print job. For each note it loads its layout, sets
        /// the credit parameters and appends the prepared pages to one report. Empty or null lists
        /// print nothing, and ids with no note are skipped.
        /// </summary>
        public static void imprimeTicketVenda(List<int> idMovimentos, string nomeImpressora, string caminhoArquivoSaida = "")
        {
            if (idMovimentos == null || idMovimentos.Count == 0)
                return;

            // Layout order per note: TicketVenda_<operation>.frx if present, then
            // CustomTicketVenda.frx, then the base TicketVenda.frx.
            string nomeRelatorio = "TicketVenda.frx";
            string caminhoRelatorioBase = System.IO.Path.Combine(Application.StartupPath, "Relatorios", nomeRelatorio);
            string caminhoRelatorioCustom = System.IO.Path.Combine(Application.StartupPath, "Relatorios", "Custom" + nomeRelatorio);
            FastReport.Report combinedReport = new FastReport.Report();

            using (ZalroLixEntities _erp = new ZalroLixEntities())
            {
                foreach (int idMovimento in idMovimentos)
                {
                    notafiscal nf = _erp.notafiscal.Where(c => c.id == idMovimento).FirstOrDefault();
                    if (nf == null)
                        continue;

                    string caminhoRelatorio = null;
                    if (nf.idOperacao.HasValue)
                        caminhoRelatorio = System.IO.Path.Combine(Application.StartupPath, "Relatorios", "TicketVenda_" + nf.idOperacao.Value.ToString() + ".frx");

                    // Loading replaces the report definition but keeps the pages already prepared,
                    // so each note can use its own layout.
                    if (!string.IsNullOrEmpty(caminhoRelatorio) && System.IO.File.Exists(caminhoRelatorio))
                        combinedReport.Load(caminhoRelatorio);
                    else if (System.IO.File.Exists(caminhoRelatorioCustom))
                        combinedReport.Load(caminhoRelatorioCustom);
                    else
                        combinedReport.Load(caminhoRelatorioBase);

                    // The loop runs once per connection and rewrites each one.
                    for (int i = 0; i < combinedReport.Dictionary.Connections.Count; i++)
                    {
                        combinedReport.Dictionary.Connections[i].ConnectionString = ConfigurationManager.ConnectionStrings["cnBancoDados"].ConnectionString;
                        combinedReport.Dictionary.Connections[i].CommandTimeout = 120;
                    }

                    // A note with no recipient uses partner id 0 in the credit lookups.
                    int idEmitente = nf.nfEmitente.idEmitente;
                    int idParceiro = nf.nfDestinatario?.idParceiro ?? 0;

                    decimal totalUtilizado = 0;
                    decimal limiteCredito = 0;
                    string mensagem = "";
                    decimal totalPagar = totalPagarParceiro(idParceiro, idEmitente);
                    limiteCreditoExcedido(idParceiro, idEmitente, out mensagem, out limiteCredito, out totalUtilizado);
                    // Available credit is limit minus used and is not clamped. A limit of 1000
                    // with 1500 used gives −500.
                    decimal creditoDisponivel = limiteCredito - totalUtilizado;

                    combinedReport.SetParameterValue("idNotaFiscal", idMovimento);
                    combinedReport.SetParameterValue("creditoDisponivel", creditoDisponivel);
                    combinedReport.SetParameterValue("creditoUtilizado", totalUtilizado);
                    combinedReport.SetParameterValue("totalPagar", totalPagar);
                    // Prepare(true) appends this note's pages to those already prepared instead of
                    // starting a new document.
                    combinedReport.Prepare(true);
                }
            }

            // A new PrinterSettings targets the system default printer unless a name is given.
            var printerSettings = new PrinterSettings();

            if (!string.IsNullOrWhiteSpace(nomeImpressora))
                printerSettings.PrinterName = nomeImpressora;

            // With an output path, the job goes to that file through the driver instead of paper.
            if (!string.IsNullOrWhiteSpace(caminhoArquivoSaida))
            {
                printerSettings.PrintToFile = true;
                printerSettings.PrintFileName = caminhoArquivoSaida;
            }

            // Prints the accumulated pages as one job, then asks minimizeMemory to release memory
            // after the large combined report.
            combinedReport.PrintPrepared(printerSettings);
            minimizeMemory();
        }

        /// <summary>
        /// Builds, but does not prepare, the sale ticket report for one note. It picks an
        /// operation-specific layout when one exists, fills the credit parameters and returns null
        /// when the note does not exist.
        /// </summary>
        private static Relatorio prepararRelatorioTicketVenda(int idMovimento)
        {
            string nomeRelatorio = "TicketVenda.frx";

            using (ZalroLixEntities _erp = new ZalroLixEntities())
            {

                notafiscal nf = _erp.notafiscal.Where(c => c.id == idMovimento).FirstOrDefault();

                if (nf == null)
                    return null;

                // TicketVenda_<operation>.frx is used only if that file is in the Relatorios
                // folder; otherwise the default name is kept.
                if (nf.idOperacao != null)
                {
                    string caminhoRelatorioModoOperacao = "TicketVenda_" + nf.idOperacao.Value.ToString() + ".frx";
                    if (File.Exists(Application.StartupPath + "\\Relatorios\\" + caminhoRelatorioModoOperacao))
                        nomeRelatorio = caminhoRelatorioModoOperacao;
                }

                string msgCredito = string.Empty;

                decimal creditoDisponivel = 0;
                decimal limiteCredito = 0;
                decimal creditoUtilizado = 0;
                decimal totalPagar = 0;

                // The emitter is read without a null check, so every note is expected to have one.
                // The partner stays 0 when there is no recipient.
                int idEmitente= nf.nfEmitente.idEmitente;
                int idParceiro = 0;
                if (nf.nfDestinatario!=null)
                    idParceiro = nf.nfDestinatario.idParceiro;


                totalPagar = totalPagarParceiro(idParceiro, idEmitente);
                bool creditoExcedido = limiteCreditoExcedido(idParceiro, idEmitente, out msgCredito, out limiteCredito, out creditoUtilizado);
                // For example, a limit of 5000 with 1200 used gives 3800. The exceeded flag and
                // message are computed but not passed to the report.
                creditoDisponivel = limiteCredito - creditoUtilizado;

                // The parameters are set here, and each caller runs Prepare before printing or
                // exporting.
                Relatorio rel = new Relatorio(nomeRelatorio);
                rel.report.SetParameterValue("idNotaFiscal", idMovimento);
                rel.report.SetParameterValue("creditoDisponivel", creditoDisponivel);
                rel.report.SetParameterValue("creditoUtilizado", creditoUtilizado);
                rel.report.SetParameterValue("totalPagar", totalPagar);


                return rel;
            }
        }

        /// <summary>
        /// Prints the sale ticket layout without values, using
        /// TicketVendaSemValores_&lt;operation&gt;.frx when that file exists.
        /// </summary>
        public static void imprimeTicketVendaSemValores(int idMovimento)
        {
            string nomeRelatorio = "TicketVendaSemValores.frx";

            using (ZalroLixEntities _erp = new ZalroLixEntities())
            {
                notafiscal nf = _erp.notafiscal.Where(c => c.id == idMovimento).FirstOrDefault();
                // A missing note or a note with no operation keeps the default layout, and
                // printing still goes ahead with the given id.
                if (nf != null && nf.idOperacao != null)
                {
                    var caminhoArquivo = "TicketVendaSemValores_" + nf.idOperacao.Value.ToString() + ".frx";
                    if (File.Exists(Application.StartupPath + "\\Relatorios\\" + caminhoArquivo))
                        nomeRelatorio = caminhoArquivo;
                }
            }

            Relatorio rel = new Relatorio(nomeRelatorio);
            rel.report.SetParameterValue("idNotaFiscal", idMovimento);
            rel.report.Prepare();

            imprimeRelatorio(rel);
        }
    }
}
