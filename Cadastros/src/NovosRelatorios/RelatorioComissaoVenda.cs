/*
 * Builds in code a sales commission report over invoice installments. It comes in a by-due-date
 * version and a by-generation version, which differ only in the date DataDoPeriodo returns. Hidden
 * parameters give the branch, the period, the salesperson and the representative, plus the branch
 * name for the title. When the report asks for data, CarregarComissoes loads the installments and
 * keeps those whose period date falls in range. It turns each into a ComissaoVendaLinha whose
 * commission is the installment value times the note's percentage. The layout has a title, column
 * headings repeated on each page, one row per line and a grand total.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using BancoDados;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;

namespace Cadastros.NovosRelatorios
{
    /// <summary>
    /// The sales commission report by due date that ucRelatorioComissaoVenda fills by parameters (its designed layout and
    /// query are not in the repository): the installments of the branch's sales falling due in the period, of the
    /// salesperson and/or representative given (0 = all), each with the commission of its sale: the installment's value
    /// at the sale's commission percentage (the representative's when a representative is given, else the
    /// salesperson's), and their total.
    /// </summary>
    public class RelatorioComissaoVenda : XtraReport
    {
        /// <summary>
        /// The parameters are typed, so the values the caller sets arrive as int or DateTime. Only
        /// fantasiaEmitente is text, and it appears in the title.
        /// </summary>
        public Parameter idEmitente = new Parameter { Name = "idEmitente", Type = typeof(int), Visible = false };
        public Parameter dataIni = new Parameter { Name = "dataIni", Type = typeof(DateTime), Visible = false };
        public Parameter dataFin = new Parameter { Name = "dataFin", Type = typeof(DateTime), Visible = false };
        public Parameter idVendedor = new Parameter { Name = "idVendedor", Type = typeof(int), Visible = false };
        public Parameter idRepresentante = new Parameter { Name = "idRepresentante", Type = typeof(int), Visible = false };
        public Parameter fantasiaEmitente = new Parameter { Name = "fantasiaEmitente", Visible = false };

        public RelatorioComissaoVenda() : this("Comissão de Vendas por Vencimento")
        {
        }

        /// <summary>
        /// Protected so that the generation report can reuse the whole layout with its own title.
        /// </summary>
        protected RelatorioComissaoVenda(string titulo)
        {
            Parameters.AddRange(new[] { idEmitente, dataIni, dataFin, idVendedor, idRepresentante, fantasiaEmitente });

            ReportHeaderBand cabecalho = new ReportHeaderBand();
            cabecalho.Controls.Add(Rotulo(0, "'" + titulo + " - ' + ?fantasiaEmitente"));
            // FormatString prints both dates as day/month/year whatever their time part.
            cabecalho.Controls.Add(Rotulo(25, "'Período: ' + FormatString('{0:dd/MM/yyyy}', ?dataIni) + ' a ' + FormatString('{0:dd/MM/yyyy}', ?dataFin)"));
            Bands.Add(cabecalho);

            // A page header, so the column titles repeat on every printed page.
            PageHeaderBand titulos = new PageHeaderBand();
            XRTableRow colunas = new XRTableRow();
            foreach (string coluna in new[] { "Vencimento", "Geração", "Documento", "Cliente", "Vendedor", "Valor", "% Comissão", "Comissão" })
                colunas.Cells.Add(new XRTableCell { Text = coluna });
            XRTable tabelaTitulos = new XRTable();
            tabelaTitulos.Rows.Add(colunas);
            titulos.Controls.Add(tabelaTitulos);
            Bands.Add(titulos);

            DetailBand detalhe = new DetailBand();
            XRTableRow linha = new XRTableRow();
            linha.Cells.Add(Celula("[dataVencimento]", "{0:dd/MM/yyyy}"));
            linha.Cells.Add(Celula("[dataGeracao]", "{0:dd/MM/yyyy}"));
            linha.Cells.Add(Celula("[documento]", null));
            linha.Cells.Add(Celula("[cliente]", null));
            linha.Cells.Add(Celula("[vendedor]", null));
            linha.Cells.Add(Celula("[valor]", "{0:N2}"));
            linha.Cells.Add(Celula("[percentualComissao]", "{0:N2}"));
            linha.Cells.Add(Celula("[valorComissao]", "{0:N2}"));
            XRTable tabela = new XRTable();
            tabela.Rows.Add(linha);
            detalhe.Controls.Add(tabela);
            Bands.Add(detalhe);

            ReportFooterBand rodape = new ReportFooterBand();
            // sumSum in the report footer adds valorComissao over all detail rows, which gives the
            // grand total.
            rodape.Controls.Add(Rotulo(0, "'Total Comissão: ' + FormatString('{0:N2}', sumSum([valorComissao]))"));
            Bands.Add(rodape);

            // Loading at DataSourceDemanded reads the parameters only when the report is built, so
            // they can be set after construction.
            DataSourceDemanded += (s, e) => DataSource = CarregarComissoes();
        }

        /// <summary>Whether the installment falls in the period: by its due date here, by the sale's date in the generation report.</summary>
        protected virtual DateTime DataDoPeriodo(FaturaParcela parcela)
        {
            return parcela.dataVencimento;
        }

        private List<ComissaoVendaLinha> CarregarComissoes()
        {
            // A null parameter becomes 0. For the salesperson and the representative, 0 means no
            // filter.
            int emitente = Convert.ToInt32(idEmitente.Value ?? 0), vendedor = Convert.ToInt32(idVendedor.Value ?? 0),
                representante = Convert.ToInt32(idRepresentante.Value ?? 0);
            // The end is midnight of the day after dataFin and is exclusive. For example, dataFin
            // 31/03 gives fim 01/04, so installments at any hour of 31/03 still count.
            DateTime inicio = Convert.ToDateTime(dataIni.Value).Date, fim = Convert.ToDateTime(dataFin.Value).Date.AddDays(1);
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                // Only these conditions run in the database. ToList loads the matching
                // installments so that the period test, which calls the virtual DataDoPeriodo, can
                // run in memory.
                List<FaturaParcela> parcelas = modelo.FaturaParcela.Where(p => p.Fatura.idEmitente == emitente && p.Fatura.idNotaFiscal != null
                    && !p.Fatura.notafiscal.idnCancelada && (vendedor == 0 || p.Fatura.idVendedor == vendedor)
                    && (representante == 0 || p.Fatura.idRepresentante == representante)).ToList();
                // Sorted by the period date and then by installment id, so lines with the same
                // date keep a stable order.
                return parcelas.Where(p => DataDoPeriodo(p) >= inicio && DataDoPeriodo(p) < fim).OrderBy(p => DataDoPeriodo(p)).ThenBy(p => p.id).Select(p =>
                {
                    notafiscal nota = p.Fatura.notafiscal;
                    // A representative filter switches both the percentage and the name shown to
                    // the representative's. A note with no percentage counts as 0%, which gives
                    // zero commission.
                    decimal percentual = representante != 0 ? nota.percentualComissaoRepresentante ?? 0 : nota.percentualComissao ?? 0;
                    return new ComissaoVendaLinha
                    {
                        dataVencimento = p.dataVencimento,
                        dataGeracao = p.Fatura.dataFatura,
                        documento = p.Fatura.numeroDocumento + "/" + p.parcela,
                        cliente = nota.nfDestinatario == null ? null : nota.nfDestinatario.parceiro.razaosocial,
                        vendedor = representante != 0 ? p.Fatura.nomeRepresentante : p.Fatura.nomeVendedor,
                        valor = p.valor,
                        percentualComissao = percentual,
                        valorComissao = Math.Round(p.valor * percentual / 100, 2)
                    };
                }).ToList();
            }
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
    }

    /// <summary>
    /// The same report by generation: the installments of the sales made (invoiced) in the period.
    /// </summary>
    public class RelatorioComissaoVendaGeracao : RelatorioComissaoVenda
    {
        public RelatorioComissaoVendaGeracao() : base("Comissão de Vendas por Geração")
        {
        }

        /// <summary>
        /// Uses the invoice date, so the same query selects installments by when their sale was
        /// invoiced.
        /// </summary>
        protected override DateTime DataDoPeriodo(FaturaParcela parcela)
        {
            return parcela.Fatura.dataFatura;
        }
    }

    /// <summary>One line of the sales commission report.</summary>
    public class ComissaoVendaLinha
    {
        /// <summary>
        /// The property names must match the bracketed fields in the detail cells and in the
        /// summary, since binding is by name.
        /// </summary>
        public DateTime dataVencimento { get; set; }
        public DateTime dataGeracao { get; set; }
        public string documento { get; set; }
        public string cliente { get; set; }
        public string vendedor { get; set; }
        public decimal valor { get; set; }
        public decimal percentualComissao { get; set; }
        public decimal valorComissao { get; set; }
    }
}
