/*
 * Builds the whole report layout in code instead of a designer. The report header shows the title
 * and the period, and a group band is opened for each value of idnReceitaDespesa. The group band
 * shows the group's name and the column titles, the detail band prints one table row per record,
 * and the group footer prints the group's total. A single field list, campos, drives both the
 * title row and the detail row, so every title sits above its value. The two hidden parameters are
 * read by the header expressions when the header prints.
 */
using System.Collections.Generic;
using System.Drawing;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;

namespace Cadastros.NovosRelatorios
{
    /// <summary>
    /// The receipts/payments report that ucRelatorioPagamentoRecebimento2 prints from RelacaoRecebimentosPagamentos (its
    /// designed layout is not in the repository): the periods, one line per liquidation with its numerary (the detailed
    /// form adds capital, interest, fine and discount), the totals of receipts and of payments.
    /// </summary>
    public class RelatorioRecebimentosPagamentos : XtraReport
    {
        /// <summary>
        /// Hidden, so the parameter prompt never shows it. Nothing in this class sets its Value,
        /// which the header reads as ?fantasiaEmitente.
        /// </summary>
        public Parameter fantasiaEmitente = new Parameter { Name = "fantasiaEmitente", Visible = false };
        public Parameter periodo = new Parameter { Name = "periodo", Visible = false };

        public RelatorioRecebimentosPagamentos(List<DadosRecebimentosPagamentos> dados, bool detalhado)
        {
            // The same class builds both layouts, so the name is what tells the detailed form from
            // the simple one.
            Name = detalhado ? "RelatorioRecebimentosPagamentosDetalhado" : "RelatorioRecebimentosPagamentos";
            // The ?fantasiaEmitente and ?periodo references in the expressions only resolve once
            // the parameters are in the report's collection.
            Parameters.AddRange(new[] { fantasiaEmitente, periodo });

            ReportHeaderBand cabecalho = new ReportHeaderBand();
            cabecalho.Controls.Add(Rotulo(0, "'Relação de Recebimentos/Pagamentos - ' + ?fantasiaEmitente"));
            cabecalho.Controls.Add(Rotulo(25, "?periodo"));
            Bands.Add(cabecalho);

            // The order of this list is the column order. The simple form has 6 columns and the
            // detailed form 10.
            List<string> campos = new List<string> { "dataPagamento", "numeroDocumento", "razaoSocialParceiro", "dscReceitaDespesa", "dscNumerario", "valor" };
            if (detalhado)
                campos.AddRange(new[] { "valorCapital", "valorJuro", "valorMulta", "valorDesconto" });

            GroupHeaderBand tipo = new GroupHeaderBand();
            tipo.GroupFields.Add(new GroupField("idnReceitaDespesa"));
            // Only the value '+' is titled Recebimentos, and any other value in the group is
            // titled Pagamentos.
            tipo.Controls.Add(Rotulo(0, "Iif([idnReceitaDespesa] == '+', 'Recebimentos', 'Pagamentos')"));
            XRTableRow colunas = new XRTableRow();
            // Each field is mapped to its title by a chain of conditionals, and any field not
            // named earlier falls through to "Desconto". A new field added to campos needs its own
            // branch here.
            foreach (string campo in campos)
                colunas.Cells.Add(new XRTableCell { Text = campo == "dataPagamento" ? "Pagamento" : campo == "numeroDocumento" ? "Documento" : campo == "razaoSocialParceiro" ? "Parceiro"
                    : campo == "dscReceitaDespesa" ? "Receita/Despesa" : campo == "dscNumerario" ? "Numerário" : campo == "valor" ? "Valor" : campo == "valorCapital" ? "Capital"
                    : campo == "valorJuro" ? "Juro" : campo == "valorMulta" ? "Multa" : "Desconto" });
            // Placed 25 below the group label, the same offset the period label uses under the
            // title.
            XRTable tabelaTitulos = new XRTable { LocationF = new PointF(0, 25) };
            tabelaTitulos.Rows.Add(colunas);
            tipo.Controls.Add(tabelaTitulos);
            Bands.Add(tipo);

            DetailBand detalhe = new DetailBand();
            XRTableRow linha = new XRTableRow();
            // Dates print as dd/MM/yyyy, and every field whose name starts with "valor" prints
            // with two decimals. The remaining fields print unformatted.
            foreach (string campo in campos)
                linha.Cells.Add(Celula("[" + campo + "]", campo == "dataPagamento" ? "{0:dd/MM/yyyy}" : campo.StartsWith("valor") ? "{0:N2}" : null));
            XRTable tabela = new XRTable();
            tabela.Rows.Add(linha);
            detalhe.Controls.Add(tabela);
            Bands.Add(detalhe);

            GroupFooterBand total = new GroupFooterBand();
            // The total repeats the group's naming rule and sums only [valor], so capital,
            // interest, fine and discount have no total. For example, receipts of 100.00 and 50.50
            // print "Total Recebimentos: 150.50", formatted in the current culture.
            total.Controls.Add(Rotulo(0, "'Total ' + Iif([idnReceitaDespesa] == '+', 'Recebimentos', 'Pagamentos') + ': ' + FormatString('{0:N2}', sumSum([valor]))"));
            Bands.Add(total);

            // The bindings refer to property names of DadosRecebimentosPagamentos, so renaming one
            // of them leaves its column blank.
            DataSource = dados;
        }

        /// <summary>
        /// Every label starts at x 0, and only its vertical offset varies. The text is computed at
        /// BeforePrint, so group-dependent expressions get the current row's values.
        /// </summary>
        private static XRLabel Rotulo(float y, string expressao)
        {
            XRLabel rotulo = new XRLabel { LocationF = new PointF(0, y) };
            rotulo.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", expressao));
            return rotulo;
        }

        private static XRTableCell Celula(string expressao, string formato)
        {
            // A null format leaves the bound value's text as it is.
            XRTableCell celula = new XRTableCell { TextFormatString = formato };
            celula.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", expressao));
            return celula;
        }
    }
}
