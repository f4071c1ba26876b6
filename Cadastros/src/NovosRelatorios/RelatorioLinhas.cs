using System.Collections;
using System.Drawing;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;

namespace Cadastros.NovosRelatorios
{
    /// <summary>
    /// The plain layout of the report screens' reports whose designed layouts are not in the repository: the branch's
    /// logo and a title line, column titles and one line per record. The records are those the screen hands over in
    /// DataSource, or those the report reads from its parameters (CarregarDados) when it is built.
    /// </summary>
    public abstract class RelatorioLinhas : XtraReport
    {
        public XRPictureBox xrPictureBox1 = new XRPictureBox { Name = "xrPictureBox1" };
        private readonly ReportHeaderBand cabecalho = new ReportHeaderBand();
        private readonly ReportFooterBand rodape = new ReportFooterBand();

        /// <param name="titulo">Expression of the title line (e.g. "'Vendas - ' + ?fantasiaEmitente").</param>
        /// <param name="colunas">Each column as "title|expression|format" (format optional, e.g. "{0:N2}").</param>
        protected RelatorioLinhas(string titulo, params string[] colunas)
        {
            cabecalho.Controls.Add(xrPictureBox1);
            cabecalho.Controls.Add(Rotulo(0, titulo));
            Bands.Add(cabecalho);

            XRTableRow titulos = new XRTableRow();
            XRTableRow linha = new XRTableRow();
            foreach (string coluna in colunas)
            {
                string[] partes = coluna.Split('|');
                titulos.Cells.Add(new XRTableCell { Text = partes[0] });
                XRTableCell celula = new XRTableCell { TextFormatString = partes.Length > 2 ? partes[2] : null };
                celula.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", partes[1]));
                linha.Cells.Add(celula);
            }
            XRTable tabelaTitulos = new XRTable();
            tabelaTitulos.Rows.Add(titulos);
            PageHeaderBand paginaCabecalho = new PageHeaderBand();
            paginaCabecalho.Controls.Add(tabelaTitulos);
            Bands.Add(paginaCabecalho);

            XRTable tabela = new XRTable();
            tabela.Rows.Add(linha);
            Detalhe = new DetailBand();
            Detalhe.Controls.Add(tabela);
            Bands.Add(Detalhe);
            Bands.Add(rodape);

            DataSourceDemanded += (s, e) =>
            {
                IList dados = CarregarDados();
                if (dados != null)
                    DataSource = dados;
            };
        }

        protected DetailBand Detalhe { get; }

        /// <summary>The records read from the report's parameters; null keeps the DataSource the screen set.</summary>
        protected virtual IList CarregarDados()
        {
            return null;
        }

        protected Parameter Parametro(string nome)
        {
            Parameter parametro = new Parameter { Name = nome, Visible = false };
            Parameters.Add(parametro);
            return parametro;
        }

        /// <summary>A line under the title (expression), e.g. the partner.</summary>
        protected void Subtitulo(string expressao)
        {
            cabecalho.Controls.Add(Rotulo(25 * cabecalho.Controls.Count, expressao));
        }

        /// <summary>A line of the footer: an expression over all records and its format (e.g. "sumSum([valor])", "Total: {0:N2}").</summary>
        protected void Rodape(string expressao, string formato)
        {
            rodape.Controls.Add(Rotulo(25 * rodape.Controls.Count, expressao, formato));
        }

        private static XRLabel Rotulo(float y, string expressao, string formato = null)
        {
            XRLabel rotulo = new XRLabel { LocationF = new PointF(0, y), TextFormatString = formato };
            rotulo.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", expressao));
            return rotulo;
        }
    }
}
