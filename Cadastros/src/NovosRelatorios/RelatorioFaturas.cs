/*
 * Builds an invoice report layout in code from two flags and binds it to a list of installment
 * lines the caller has already loaded. The constructor adds, in order, a header with title and
 * filters, a page header of column titles, an optional group header and footer keyed on grupo, an
 * optional detail table and a report footer of grand totals. Every text comes from an expression
 * evaluated just before its control prints, and the two hidden parameters feed the header
 * expressions.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;

namespace Cadastros.NovosRelatorios
{
    /// <summary>
    /// The report of invoices to pay/receive that ucRelatorioFaturas prints (its designed layouts are not in the
    /// repository): the filters chosen, one line per installment (or only the totals of each group in the summarised
    /// options), grouped as the screen asks, with the totals of value, paid and balance.
    /// </summary>
    public class RelatorioFaturas : XtraReport
    {
        public Parameter fantasiaEmitente = new Parameter { Name = "fantasiaEmitente", Visible = false };
        public Parameter filtros = new Parameter { Name = "filtros", Visible = false };

        public RelatorioFaturas(List<FaturaRelatorioLinha> linhas, bool agrupado, bool resumido)
        {
            Name = "RelatorioFaturas";
            // The parameters must be in the report's collection so that ?fantasiaEmitente and
            // ?filtros in the header expressions resolve.
            Parameters.AddRange(new[] { fantasiaEmitente, filtros });

            ReportHeaderBand cabecalho = new ReportHeaderBand();
            cabecalho.Controls.Add(Rotulo("'Relatório de Faturas - ' + ?fantasiaEmitente"));
            XRLabel filtrosEscolhidos = Rotulo("?filtros");
            filtrosEscolhidos.LocationF = new System.Drawing.PointF(0, 25);
            cabecalho.Controls.Add(filtrosEscolhidos);
            Bands.Add(cabecalho);

            PageHeaderBand titulos = new PageHeaderBand();
            XRTableRow colunas = new XRTableRow();
            foreach (string coluna in new[] { "Vencimento", "Documento", "Parceiro", "Receita/Despesa", "Valor", "Pago", "Saldo" })
                colunas.Cells.Add(new XRTableCell { Text = coluna });
            XRTable tabelaTitulos = new XRTable();
            tabelaTitulos.Rows.Add(colunas);
            titulos.Controls.Add(tabelaTitulos);
            Bands.Add(titulos);

            // Rows are grouped by the text in grupo. The group footer's sums cover only that
            // group's lines, while the same sums in the report footer cover every line.
            if (agrupado)
            {
                GroupHeaderBand grupo = new GroupHeaderBand();
                grupo.GroupFields.Add(new GroupField("grupo"));
                grupo.Controls.Add(Rotulo("[grupo]"));
                Bands.Add(grupo);
                GroupFooterBand totalGrupo = new GroupFooterBand();
                totalGrupo.Controls.Add(Rotulo("'Total ' + [grupo] + ': ' + FormatString('{0:N2}', sumSum([valor])) + '  ' + FormatString('{0:N2}', sumSum([valorPago])) + '  ' + FormatString('{0:N2}', sumSum([saldo]))"));
                Bands.Add(totalGrupo);
            }

            // In the summarised option there is no detail band, so only group lines and totals
            // print. Summarised but not grouped leaves just the header, the column titles and the
            // grand total.
            if (!resumido)
            {
                DetailBand detalhe = new DetailBand();
                XRTableRow linha = new XRTableRow();
                linha.Cells.Add(Celula("[dataVencimento]", "{0:dd/MM/yyyy}"));
                linha.Cells.Add(Celula("[documento]", null));
                linha.Cells.Add(Celula("[parceiro]", null));
                linha.Cells.Add(Celula("[receitaDespesa]", null));
                linha.Cells.Add(Celula("[valor]", "{0:N2}"));
                linha.Cells.Add(Celula("[valorPago]", "{0:N2}"));
                linha.Cells.Add(Celula("[saldo]", "{0:N2}"));
                XRTable tabela = new XRTable();
                tabela.Rows.Add(linha);
                detalhe.Controls.Add(tabela);
                Bands.Add(detalhe);
            }

            ReportFooterBand rodape = new ReportFooterBand();
            rodape.Controls.Add(Rotulo("'Total Geral: ' + FormatString('{0:N2}', sumSum([valor])) + '  ' + FormatString('{0:N2}', sumSum([valorPago])) + '  ' + FormatString('{0:N2}', sumSum([saldo]))"));
            Bands.Add(rodape);

            // The list is bound as given, and the report reads no database itself.
            DataSource = linhas;
        }

        /// <summary>
        /// Returns a label whose Text is the expression's result, computed just before the label
        /// prints.
        /// </summary>
        private static XRLabel Rotulo(string expressao)
        {
            XRLabel rotulo = new XRLabel();
            rotulo.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", expressao));
            return rotulo;
        }

        private static XRTableCell Celula(string expressao, string formato)
        {
            // A null format prints the value's plain text, as the documento, parceiro and
            // receitaDespesa cells do.
            XRTableCell celula = new XRTableCell { TextFormatString = formato };
            celula.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", expressao));
            return celula;
        }
    }

    /// <summary>One installment of the invoice report.</summary>
    public class FaturaRelatorioLinha
    {
        public string grupo { get; set; }
        public int idParceiro { get; set; }
        public DateTime dataVencimento { get; set; }
        public string documento { get; set; }
        public string parceiro { get; set; }
        public string receitaDespesa { get; set; }
        /// <summary>
        /// valor, valorPago and saldo are summed exactly as supplied; the report does not derive
        /// saldo from the other two.
        /// </summary>
        public decimal valor { get; set; }
        public decimal valorPago { get; set; }
        public decimal saldo { get; set; }
    }
}
