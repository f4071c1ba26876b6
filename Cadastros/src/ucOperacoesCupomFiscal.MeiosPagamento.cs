/*
 * Prints a managerial report of card, cash and other payment totals for the chosen date range on a
 * Bematech fiscal printer, then records it as an emitted document. The click handler checks the
 * printer status first and loads the valid receipts that decide which days are listed. It builds
 * the report text in a StringBuilder: per-method sums and a day total for each day, then
 * per-method sums and a grand total for the whole period. The printer calls run in a fixed order
 * (name, open, send text, close), and success is only shown when all four return 1.
 */
namespace Cadastros {
    using System;
    using System.Data;
    using System.Data.Entity.Core.Objects;
    using System.Linq;
    using System.Text;
    using System.Windows.Forms;
    using Relatorios;
    using BancoDados;
    using DevExpress.XtraEditors.Controls;
    using System.Xml.Serialization;

    public partial class ucOperacoesCupomFiscal : Componentes.ucCadastro
    {
        /// <summary>
        /// Start and end dates are compared by date only through TruncateTime, so any time on the
        /// first or last day is inside the period.
        /// </summary>
        private void btnMeiosPagamento_Click(object sender, EventArgs e) {
            Analisa_RetornoImpressora();

            // The status check runs before any query, so when erroStatus is true nothing is read
            // and nothing is sent to the printer.
            if (erroStatus)
                return;

            int idEmitente = 0;

            // Only receipts with idnEmiteCF set and nfeCstat 100 that are joined to an emitter
            // with idEmitente 0 decide which days are listed. The later sums count only receipts
            // with idnEmiteCF set and nfeCstat 100, whatever their emitter.
            var nf = modelo.notafiscal.Join(
                modelo.nfEmitente,
                cf => cf.id,
                ne => ne.idNotaFiscal,
                (cf, ne) => new { cf, ne } )
            .Where(h => EntityFunctions.TruncateTime(h.cf.dataEmissao) >= EntityFunctions.TruncateTime(dtIniPeriodo.Value) &&
                        EntityFunctions.TruncateTime(h.cf.dataEmissao) <= EntityFunctions.TruncateTime(dtFinPeriodo.Value) &&
                        h.cf.idnEmiteCF == true && h.cf.nfeCstat == 100 && h.ne.idEmitente == idEmitente)
            .Select(h => h.cf)
            .ToList();


            // ToList returns a list, empty when nothing matches. In that case the day loop is
            // skipped, but the period section and the printer calls still run.
            if (nf != null) {
                // The naming call and the opening call both receive this page value.
                string pagina = "2";

                // This return code and the next ones are only checked after the text is sent and
                // the report closed, so a failing call here does not stop the later calls.
                int ret = clCupomFiscal.Bematech.Bematech_FI_NomeiaRelatorioGerencialMFD(pagina, "MEIOS PAGAMENTO");
                StringBuilder infoUsuario = new StringBuilder("");

                infoUsuario.AppendLine("DATA     FORMA PAG.   TIPO DOC.  VLR ACUMUL.(R$)");

                int re = clCupomFiscal.Bematech.Bematech_FI_AbreRelatorioGerencialMFD(pagina);

               // Distinct runs in memory after the ordered list is built and keeps first
               // occurrences, so days stay ascending. Receipts at 15:00 and 09:00 on one day and
               // one on the next give two days, in date order.
               var listDias = nf.OrderBy(dt => dt.dataEmissao)
               .Select(dt => dt.dataEmissao.Value.Date)
               .ToList().Distinct();

                foreach (DateTime cfDia in listDias) {

                    // Each distinct method id used that day gives one report line below. The list
                    // has no set order.
                    var idFormaPagamento = modelo.CFFormaPagamento.Join(
                    modelo.notafiscal,
                    fp => fp.idNotaFiscal,
                    cf => cf.id,
                    (fp, cf) => new { fp, cf }
                    ).Where(h => (EntityFunctions.TruncateTime(h.cf.dataEmissao) == EntityFunctions.TruncateTime(cfDia)) && h.fp.idNotaFiscal == h.cf.id &&
                        h.cf.idnEmiteCF == true && h.cf.nfeCstat == 100)
                .Select(h => h.fp.idFormaPagamento).Distinct().ToList();

                    foreach (int cf in idFormaPagamento) {
                        // The method id came from the query above for the same day, so this sum
                        // always matches at least one payment row.
                        decimal? soma = modelo.CFFormaPagamento.Join(
                        modelo.notafiscal,
                        fp => fp.idNotaFiscal,
                        nf => nf.id,
                        (fp, nf) => new {fp, nf })
                        .Where(h => (EntityFunctions.TruncateTime(h.nf.dataEmissao) == EntityFunctions.TruncateTime(cfDia)) && h.fp.idFormaPagamento == cf &&
                            h.nf.idnEmiteCF == true && h.nf.nfeCstat == 100)
                        .Select(h => h.fp.valor).Sum();

                        // The description is looked up by id, with one query per line.
                        string formaPag = modelo.FormaPagamento.Where(c => c.id == cf).FirstOrDefault().descricao;
                        string tipoDoc = "Cupom Fiscal";
                        // N2 follows the current culture. Under pt-BR, 1234.5 becomes "1.234,50".
                        string valor = soma.Value.ToString("N2");

                        string soldDay = cfDia.Date.ToString("dd/MM/yyyy");

                        // The fields are joined with " - " and do not line up under the header
                        // columns, for example "dd/MM/yyyy - description - Cupom Fiscal - 150,00".
                        infoUsuario.AppendLine(soldDay + " - "+ formaPag + " - " + tipoDoc + " - " + valor);
                    }

                    // This day total adds every payment row of the day's valid receipts, so it equals the sum of
                    // the per-method lines printed above.
                    decimal? soldOfDay = modelo.CFFormaPagamento.Join(
                    modelo.notafiscal,
                    fp => fp.idNotaFiscal,
                    nf => nf.id,
                    (fp, nf) => new { fp, nf })
                    .Where(h => (EntityFunctions.TruncateTime(h.nf.dataEmissao) == EntityFunctions.TruncateTime(cfDia)) && h.fp.idNotaFiscal == h.nf.id &&
                        h.nf.idnEmiteCF == true && h.nf.nfeCstat == 100)
                    .Select(h => h.fp.valor).Sum();

                    // The extra Environment.NewLine plus AppendLine leaves a blank line after each
                    // day.
                    infoUsuario.AppendLine("SOMA DO DIA " + cfDia.Date.ToString("dd/MM/yyyy") + " = " + soldOfDay.Value.ToString("N2") + Environment.NewLine);
                }

                // Same method list as the day query, but over the whole period, so a method used
                // on any day appears once.
                var idsFormaPagamento = modelo.CFFormaPagamento.Join(
                    modelo.notafiscal,
                    fp => fp.idNotaFiscal,
                    nf => nf.id,
                    (fp, nf) => new { fp, nf })
                    .Where(h => h.fp.idNotaFiscal == h.nf.id && (EntityFunctions.TruncateTime(h.nf.dataEmissao) >= EntityFunctions.TruncateTime(dtIniPeriodo.Value) && EntityFunctions.TruncateTime(h.nf.dataEmissao) <= EntityFunctions.TruncateTime(dtFinPeriodo.Value)) &&
                        h.nf.idnEmiteCF == true && h.nf.nfeCstat == 100)
                    .Select(h => h.fp.idFormaPagamento).Distinct().ToList();

                infoUsuario.AppendLine("TOTAL DO PERÍODO SOLICITADO:");
                foreach (int formas in idsFormaPagamento) {

                    // Sums each method across all days of the period, so it equals the sum of that
                    // method's day lines above.
                    decimal? totalByFormaPagamento = modelo.CFFormaPagamento.Join(
                        modelo.notafiscal,
                        fp => fp.idNotaFiscal,
                        nf => nf.id,
                        (fp, nf) => new { fp, nf })
                        .Where(h => (h.fp.idFormaPagamento == formas) && (EntityFunctions.TruncateTime(h.nf.dataEmissao) >= EntityFunctions.TruncateTime(dtIniPeriodo.Value) && EntityFunctions.TruncateTime(h.nf.dataEmissao) <= EntityFunctions.TruncateTime(dtFinPeriodo.Value)) &&
                            h.nf.idnEmiteCF == true && h.nf.nfeCstat == 100)
                        .Select(h => h.fp.valor).Sum();

                    string FormaPagamento = modelo.FormaPagamento.Where(c => c.id == formas).FirstOrDefault().descricao;
                    string valor = totalByFormaPagamento.Value.ToString("N2");
                    infoUsuario.AppendLine(FormaPagamento + " - " + valor);
                }

                // A period with no payment rows gives a total of zero.
                var somaTotal = modelo.CFFormaPagamento.Join(
                    modelo.notafiscal,
                    tot => tot.idNotaFiscal,
                    nf => nf.id,
                    (tot, nf) => new { tot, nf })
                    .Where( h=> (EntityFunctions.TruncateTime(h.nf.dataEmissao) >= EntityFunctions.TruncateTime(dtIniPeriodo.Value) && EntityFunctions.TruncateTime(h.nf.dataEmissao) <= EntityFunctions.TruncateTime(dtFinPeriodo.Value)) && h.tot.idNotaFiscal == h.nf.id &&
                        h.nf.idnEmiteCF == true && h.nf.nfeCstat == 100)
                    .Select(h => h.tot.valor).Sum().GetValueOrDefault().ToString("N2");

                infoUsuario.AppendLine("SOMA TOTAL: " + somaTotal);

                // The whole text goes in one call, after the report was named and opened on page
                // "2" and before it is closed. A failed printer call stops before the document
                // is recorded.
                int ret1 = clCupomFiscal.Bematech.Bematech_FI_RelatorioGerencial(infoUsuario.ToString());
                // Closing is called even when an earlier call returned an error.
                int regras = clCupomFiscal.Bematech.Bematech_FI_FechaRelatorioGerencial();

                // All four return codes must be 1; any other value from any call shows the error
                // and skips recording.
                if (ret != 1 || re != 1 || ret1 != 1 || regras != 1) {
                    MessageBox.Show("Erro ao enviar o Relatório Gerencial para a Impressora!", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                MessageBox.Show("Relatório Gerencial enviado para a Impressora!", "", MessageBoxButtons.OK, MessageBoxIcon.Information);

                string tipoDocumento = "RG";
                ucEmiteCF emiteCF = new ucEmiteCF();

                // The document is recorded only when every printer call succeeded.
                emiteCF.salvarDadosDocumentosEmitidos(tipoDocumento, 0);
            }
        }
    }
}
