/*
 * Builds in code a cash-register statement report. The header shows the branch, the period and the
 * operator from four hidden parameters, and the detail holds one table row per bound record. The
 * footer shows report-wide credit and debit totals. The report never sets its own DataSource, so
 * the caller supplies both the data and the parameter values.
 */
using System.Drawing;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;

namespace Cadastros.NovosRelatorios
{
    /// <summary>
    /// The registers' statement of a period (its designed layout is not in the repository): the branch, the period and
    /// the operator, one line per movement (BorderoCaixaView) with its register, operation, history, partner, credit and
    /// debit, and the period's totals.
    /// </summary>
    public class BorderoCaixaMensal : XtraReport
    {
        /// <summary>
        /// Hidden so the preview does not prompt for them. The caller sets their values before
        /// printing.
        /// </summary>
        public Parameter emitente = new Parameter { Name = "emitente", Visible = false };
        public Parameter dataInicial = new Parameter { Name = "dataInicial", Visible = false };
        public Parameter dataFinal = new Parameter { Name = "dataFinal", Visible = false };
        public Parameter operador = new Parameter { Name = "operador", Visible = false };

        public BorderoCaixaMensal()
        {
            Name = "BorderoCaixaMensal";
            // Registering the parameters lets the ?emitente-style references in the header
            // expressions resolve.
            Parameters.AddRange(new[] { emitente, dataInicial, dataFinal, operador });

            ReportHeaderBand cabecalho = new ReportHeaderBand();
            cabecalho.Controls.Add(Rotulo(0, "'Borderô de Caixa - ' + ?emitente"));
            // The dates get no format here, so they print as whatever value the caller stored in
            // the parameters.
            cabecalho.Controls.Add(Rotulo(25, "'Período: ' + ?dataInicial + ' a ' + ?dataFinal + ' - Operador: ' + ?operador"));
            Bands.Add(cabecalho);

            DetailBand detalhe = new DetailBand();
            XRTableRow linha = new XRTableRow();
            // Only the date and the two amounts get a format. The five text fields between them
            // print as they come.
            linha.Cells.Add(Celula("[dataHora]", "{0:dd/MM/yyyy HH:mm}"));
            foreach (string campo in new[] { "sequenciaCaixa", "nomeOperadorCaixa", "operacaoCaixa", "historico", "razaoParceiro" })
                linha.Cells.Add(Celula("[" + campo + "]", null));
            linha.Cells.Add(Celula("[valorCredito]", "{0:N2}"));
            linha.Cells.Add(Celula("[valorDebito]", "{0:N2}"));
            XRTable tabela = new XRTable();
            tabela.Rows.Add(linha);
            detalhe.Controls.Add(tabela);
            Bands.Add(detalhe);

            ReportFooterBand rodape = new ReportFooterBand();
            rodape.Controls.Add(new XRLabel { Text = "Totais" });
            rodape.Controls.Add(Total("valorCredito", 500));
            rodape.Controls.Add(Total("valorDebito", 600));
            Bands.Add(rodape);
        }

        private static XRLabel Rotulo(float y, string expressao)
        {
            XRLabel rotulo = new XRLabel { LocationF = new PointF(0, y) };
            rotulo.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", expressao));
            return rotulo;
        }

        private static XRTableCell Celula(string expressao, string formato)
        {
            XRTableCell celula = new XRTableCell { TextFormatString = formato };
            celula.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", expressao));
            return celula;
        }

        private static XRLabel Total(string campo, float x)
        {
            // SummaryRunning.Report sums the field over every detail row of the whole report, not
            // per page or per group, and prints the total with two decimals.
            XRLabel total = new XRLabel { LocationF = new PointF(x, 0), Summary = new XRSummary(SummaryRunning.Report, SummaryFunc.Sum, "{0:N2}") };
            // The binding names the same field the detail cell reads, and that field is what the
            // summary adds up.
            total.DataBindings.Add(new XRBinding("Text", null, campo));
            return total;
        }
    }
}
