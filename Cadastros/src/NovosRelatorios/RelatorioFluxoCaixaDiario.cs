/*
 * Lays out a daily cash-flow report in code. The header holds a picture, the title, a line with
 * the opening balance and its date, and a chart. Column titles repeat on each page, followed by
 * one table row per record. The constructor sets no DataSource, chart series or picture;
 * xrPictureBox1, xrChart1 and the three hidden parameters are public fields. Each record must
 * expose data, totalCredito, totalDebito, saldo, totalReceberPrevisto, totalPagarPrevisto and
 * saldoPrevisto.
 */
using System.Drawing;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;

namespace Cadastros.NovosRelatorios
{
    /// <summary>
    /// The daily cash-flow report (its designed layout is not in the repository): the branch's name and logo, the
    /// opening balance and its date, a chart over the days and one line per day (FluxoCaixaDiario) with what was
    /// received and paid, the balance, what is still to receive and pay and the foreseen balance.
    /// </summary>
    public class RelatorioFluxoCaixaDiario : XtraReport
    {
        public XRPictureBox xrPictureBox1 = new XRPictureBox { Name = "xrPictureBox1" };
        public XRChart xrChart1 = new XRChart { Name = "xrChart1" };
        public Parameter fantasiaEmitente = new Parameter { Name = "fantasiaEmitente", Visible = false };
        public Parameter saldoInicial = new Parameter { Name = "saldoInicial", Visible = false };
        public Parameter dataSaldoInicial = new Parameter { Name = "dataSaldoInicial", Visible = false };

        public RelatorioFluxoCaixaDiario()
        {
            Parameters.AddRange(new[] { fantasiaEmitente, saldoInicial, dataSaldoInicial });

            ReportHeaderBand cabecalho = new ReportHeaderBand();
            cabecalho.Controls.Add(xrPictureBox1);
            cabecalho.Controls.Add(Rotulo(0, "'Fluxo de Caixa Diário - ' + ?fantasiaEmitente"));
            // This label sits 25 units below the title, and saldoInicial and dataSaldoInicial are
            // joined into its text without a format string.
            cabecalho.Controls.Add(Rotulo(25, "'Saldo em ' + ?dataSaldoInicial + ': ' + ?saldoInicial"));
            cabecalho.Controls.Add(xrChart1);
            Bands.Add(cabecalho);

            PageHeaderBand titulos = new PageHeaderBand();
            XRTableRow colunas = new XRTableRow();
            // The seven titles line up with the seven cells of the detail row: the date followed
            // by six money fields.
            foreach (string titulo in new[] { "Data", "Créditos", "Débitos", "Saldo", "A Receber", "A Pagar", "Saldo Previsto" })
                colunas.Cells.Add(new XRTableCell { Text = titulo });
            XRTable tabelaTitulos = new XRTable();
            tabelaTitulos.Rows.Add(colunas);
            titulos.Controls.Add(tabelaTitulos);
            Bands.Add(titulos);

            DetailBand detalhe = new DetailBand();
            XRTableRow linha = new XRTableRow();
            linha.Cells.Add(Celula("[data]", "{0:dd/MM/yyyy}"));
            // Each money field prints with N2, so 1234.5 shows as 1,234.50 under an English
            // culture.
            foreach (string campo in new[] { "totalCredito", "totalDebito", "saldo", "totalReceberPrevisto", "totalPagarPrevisto", "saldoPrevisto" })
                linha.Cells.Add(Celula("[" + campo + "]", "{0:N2}"));
            XRTable tabela = new XRTable();
            tabela.Rows.Add(linha);
            detalhe.Controls.Add(tabela);
            Bands.Add(detalhe);
        }

        /// <summary>
        /// y is the label's vertical offset inside the header band.
        /// </summary>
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
    }
}
