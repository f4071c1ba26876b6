/*
 * Builds a DevExpress stock report shown as a grid, with a row per product and a quantity column
 * per classification column text. The constructor reads the branch into hidden parameters that the
 * header labels print, and shows the selected account. It also runs ESTOQUE_PRODUTOS once into
 * estoqueProdutos and picks the orientation and column widths. Nothing is placed in PageHeader or
 * Detail until ReportHeader_BeforePrint runs. That handler then builds the column header with
 * CriarHeaderTabela and the body with CriarTabela. Both builders read the same stored rows and
 * widths, join them in memory with ProdutoClassificacao, and share tabela_BeforePrint, which
 * stretches each table to the printable width.
 */
using BancoDados;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraReports.Parameters;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Data.Entity;

namespace Cadastros.NovosRelatorios
{
    /// <summary>
    /// Stock report laid out as a grid: one row per product, one quantity column per distinct
    /// classification column text, then a total and a price. The data is queried once in the
    /// constructor; the tables are built when the report header prints.
    /// </summary>
    public class RelatorioEstoqueGrade : DevExpress.XtraReports.UI.XtraReport
    {
        //Banco
        private ZalroLixEntities modelo = new ZalroLixEntities();

        //Variaveis
        int idFilial = 0;
        /// <summary>
        /// These ids and the flags below are copied from the constructor arguments and passed
        /// unchanged to ESTOQUE_PRODUTOS. idFilial also selects the emitente row whose data fills
        /// the report header.
        /// </summary>
        int idConta = 0;
        int idGrupo = 0;
        int idMarca = 0;
        int idProduto = 0;
        int idProdutoClassificacao = 0;
        bool mostrarProdutosBaixados;
        bool mostrarProdutosNegativadosZerados;
        bool mostrarApenasProdutosSaldoZeroNegativo;
        bool mostrarApenasProdutosSaldoZero;
        bool mostrarApenasProdutosSaldoNegativo;
        /// <summary>
        /// Set once in the constructor. It drives both this.Landscape and the choice between the
        /// two width pairs below.
        /// </summary>
        bool modoPaisagem;
        DateTime dataCompetencia;
        /// <summary>
        /// Set in the constructor and read only later, when the tables are built. tamanhoColunaQtd
        /// sizes every classification cell in the header, product and totals rows.
        /// tamanhoColunaDescricao sizes the description cells that are actually added to those
        /// rows.
        /// </summary>
        float tamanhoColunaQtd;
        float tamanhoColunaDescricao;

        /// <summary>
        /// Filled once by the constructor and never refreshed. Each rebuild of the tables reads
        /// this list, not the stored procedure.
        /// </summary>
        List<ESTOQUE_PRODUTOS_Result> estoqueProdutos;

        /// <summary>
        /// Created in InitializeComponent. The *Emitente and contaEstoque parameters are not
        /// visible to the user; they only feed the [Parameters.name] placeholders in the header
        /// labels.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.Parameters.Parameter cnpjEmitente;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.Parameters.Parameter razaoEmitente;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.Parameters.Parameter cidadeEmitente;
        private DevExpress.XtraReports.Parameters.Parameter inscEstadualEmitente;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.Parameters.Parameter foneEmitente;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.Parameters.Parameter fantasiaEmitente;
        private DevExpress.XtraReports.Parameters.Parameter enderecoEmitente;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.Parameters.Parameter contaEstoque;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The account, the branch and the stock rows are read here. Classifications and product
        /// descriptions are read later, each time the tables are built, through the same modelo
        /// context.
        /// </summary>
        public RelatorioEstoqueGrade(DateTime dataCompetenciaInf, int idFilialInf, int idContaInf, int idGrupoInf, int idMarcaInf, int idProdutoInf, int idProdutoClassificacaoInf, bool mostrarProdutosBaixadosInf, bool mostrarProdutosNegativadosZeradosInf, bool mostrarApenasProdutosSaldoZeroNegativoInf, bool mostrarApenasProdutosSaldoZeroInf, bool mostrarApenasProdutosSaldoNegativoInf, bool _modoPaisagem = false)
        {
            // Must come before the assignments below, because it creates the parameters and the
            // picture box they write to.
            InitializeComponent();

            idFilial = idFilialInf;
            dataCompetencia = dataCompetenciaInf;
            idConta = idContaInf;
            idGrupo = idGrupoInf;
            idMarca = idMarcaInf;
            idProduto = idProdutoInf;

            // Null when no stock account matches idConta; the header then shows "Nenhuma conta
            // selecionada" instead of failing.
            EstoqueConta conta = modelo.EstoqueConta.Where(c => c.id == idConta).FirstOrDefault();

            idProdutoClassificacao = idProdutoClassificacaoInf;
            mostrarProdutosBaixados = mostrarProdutosBaixadosInf;
            mostrarProdutosNegativadosZerados = mostrarProdutosNegativadosZeradosInf;
            mostrarApenasProdutosSaldoZeroNegativo = mostrarApenasProdutosSaldoZeroNegativoInf;
            mostrarApenasProdutosSaldoZero = mostrarApenasProdutosSaldoZeroInf;
            mostrarApenasProdutosSaldoNegativo = mostrarApenasProdutosSaldoNegativoInf;

            // idFilial must match an emitente row, because the fields below are read from it
            // without a null check, including its cidade.
            emitente emiAtual = modelo.emitente.Where(c => c.id == idFilial).FirstOrDefault();
            razaoEmitente.Value = emiAtual.razaosocial;
            fantasiaEmitente.Value = emiAtual.fantasia;
            cnpjEmitente.Value = Funcoes.FormatarCPFCNPJ(emiAtual.cnpj);
            inscEstadualEmitente.Value = emiAtual.inscricaoestadual;
            // The logo is loaded only when bytes are present, so a branch without a logo prints an
            // empty picture box.
            if (emiAtual.logotipo != null && emiAtual.logotipo.Count() > 0)
                xrPictureBox1.Image = Image.FromStream(new MemoryStream(emiAtual.logotipo));
            // Street and number joined with " - ", for example "Rua A - 120". xrLabel4 prints this
            // after "Endereço:".
            enderecoEmitente.Value = emiAtual.logradouro + " - " + emiAtual.numero.ToString();
            foneEmitente.Value = Funcoes.FormatarTelefone(emiAtual.telefone);
            // Reads the navigation property cidade, so the branch's city must load, or this line
            // throws.
            cidadeEmitente.Value = emiAtual.cidade.descricao + " - " + emiAtual.cidade.uf;
            inscEstadualEmitente.Value = emiAtual.inscricaoestadual;

            modoPaisagem = _modoPaisagem;

            //Mostra o filtro selecionado na tela
            if (conta != null)
                contaEstoque.Value = conta.id.ToString() + " - " + conta.descricao;
            else
                contaEstoque.Value = "Nenhuma conta selecionada";

            // Materialized once so the header table and the body table read the same rows and
            // their column lists stay in step.
            estoqueProdutos = modelo.ESTOQUE_PRODUTOS(dataCompetencia, idFilial, idProduto, idProdutoClassificacao, idConta, idGrupo, mostrarProdutosBaixados, mostrarProdutosNegativadosZerados, idMarca, mostrarApenasProdutosSaldoZeroNegativo, mostrarApenasProdutosSaldoZero, mostrarApenasProdutosSaldoNegativo).ToList();

            // tabela_BeforePrint derives table width from PageWidth, so this orientation also
            // decides how wide both tables print.
            this.Landscape = modoPaisagem;

            // Landscape gives the description and quantity cells more width; the header and body
            // rows both read these values, so their columns stay aligned.
            if (modoPaisagem)
            {
                // Example with four classification columns: in landscape the description and
                // quantity cells of a product row take 530 + 4 × 60 = 770, against 500 + 4 × 50 =
                // 700 in portrait. The 93-wide Ref cell and the total and price cells come on top
                // of that.
                tamanhoColunaDescricao = 530;
                tamanhoColunaQtd = 60;
            }
            else
            {
                tamanhoColunaDescricao = 500;
                tamanhoColunaQtd = 50;
            }
        }

        /// <summary>
        /// Builds the single header row. Its cells come in the same order as each product row in
        /// CriarTabela: Ref., Descrição, one cell per column text, Qtd. Total, Preço. Any change to
        /// the cell order here must be made there too.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable CriarHeaderTabela()
        {
            DevExpress.XtraReports.UI.XRTable tabela = new DevExpress.XtraReports.UI.XRTable();

            // This list must be built the same way as the one in CriarTabela (same filter, same
            // order, Distinct), otherwise header cells would not sit above the matching quantity
            // cells. Rows with no classification or a blank column text never get a column.
            List<string> colunas = estoqueProdutos.Join(modelo.ProdutoClassificacao.ToList(), 
                                                        es => es.idProdutoClassificacao, 
                                                        pc => pc.id,
                                                        (es, pc) => new { es, pc }).Where(a => a.es.idProdutoClassificacao != null && !string.IsNullOrWhiteSpace(a.pc.coluna)).OrderBy(a => a.pc.coluna).Select(a => a.pc.coluna).Distinct().ToList();

            //Ajusta as configurações padrão do estilo da tabela
            tabela.Borders = DevExpress.XtraPrinting.BorderSide.All;
            // Keeps the table's current font family and only sets the size to 7.5. The Ref. and
            // Qtd. Total cells then override it with bold.
            tabela.Font = new DevExpress.Drawing.DXFont(tabela.Font.Name, 7.5f);
            // Cells are added between BeginInit and EndInit, and AdjustSize runs before EndInit,
            // so the table is sized once with all cells in place.
            tabela.BeginInit();

            DevExpress.XtraReports.UI.XRTableRow dataRow = new DevExpress.XtraReports.UI.XRTableRow();
            // 25 matches the PageHeader band height set in InitializeComponent, so the header row
            // fills that band.
            dataRow.HeightF = 25;

            DevExpress.XtraReports.UI.XRTableCell tcRef = new DevExpress.XtraReports.UI.XRTableCell();
            tcRef.Text = "Ref.";
            // 93 is the same width used for the Ref cells of the product rows and the totals row,
            // which keeps that first column lined up.
            tcRef.WidthF = 93;
            tcRef.Font = new DevExpress.Drawing.DXFont(tcRef.Font.Name, 7.5f, DevExpress.Drawing.DXFontStyle.Bold);

            DevExpress.XtraReports.UI.XRTableCell tcDescricao = new DevExpress.XtraReports.UI.XRTableCell();
            tcDescricao.Text = "Descrição";
            tcDescricao.WidthF = tamanhoColunaDescricao;

            // Built with the cell's Dpi, so Left and Right of 2 are in report units. Only tcRef
            // and the column, total and price cells get it; the description header cell keeps its
            // default padding.
            DevExpress.XtraPrinting.PaddingInfo margemPadrao = new DevExpress.XtraPrinting.PaddingInfo(tcRef.Dpi);
            margemPadrao.Left = 2; margemPadrao.Right = 2; margemPadrao.Top = 0; margemPadrao.Bottom = 0;
            tcRef.Padding = margemPadrao;

            dataRow.Cells.Add(tcRef);
            dataRow.Cells.Add(tcDescricao);

            foreach (string coluna in colunas)
            {
                DevExpress.XtraReports.UI.XRTableCell tc = new DevExpress.XtraReports.UI.XRTableCell();
                tc.Text = coluna;
                tc.Padding = margemPadrao;
                tc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
                // Names are made from the column text, e.g. "clHeaderP" for a column "P". They are
                // unique only while column texts are distinct, which the Distinct above
                // guarantees.
                tc.Name = "clHeader" + coluna;
                tc.WidthF = tamanhoColunaQtd;
                dataRow.Cells.Add(tc);
            }

            // The two trailing cells get no width here. Their size comes from AdjustSize and the
            // width set in tabela_BeforePrint.
            DevExpress.XtraReports.UI.XRTableCell tcHeaderTotal = new DevExpress.XtraReports.UI.XRTableCell();
            tcHeaderTotal.Text = "Qtd. Total";
            tcHeaderTotal.Font = new DevExpress.Drawing.DXFont(tcHeaderTotal.Font.Name, 7.5f, DevExpress.Drawing.DXFontStyle.Bold);
            tcHeaderTotal.Name = "clHeaderTotal";
            tcHeaderTotal.Padding = margemPadrao;
            tcHeaderTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            dataRow.Cells.Add(tcHeaderTotal);

            DevExpress.XtraReports.UI.XRTableCell tcHeaderPrecoMedio = new DevExpress.XtraReports.UI.XRTableCell();
            tcHeaderPrecoMedio.Text = "Preço";
            tcHeaderPrecoMedio.Name = "clHeaderPrecoMedio";
            tcHeaderPrecoMedio.Padding = margemPadrao;
            tcHeaderPrecoMedio.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            dataRow.Cells.Add(tcHeaderPrecoMedio);

            tabela.Rows.Add(dataRow);

            // The width is set at print time, when the page size, including landscape, is known.
            tabela.BeforePrint += tabela_BeforePrint;

            tabela.AdjustSize();

            tabela.EndInit();

            return tabela;
        }

        /// <summary>
        /// Builds the body: one row per product that has at least one classified stock row, then a
        /// final totals row. Products whose rows have no classification or a blank column text do
        /// not appear at all.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable CriarTabela()
        {
            DevExpress.XtraReports.UI.XRTable tabela = new DevExpress.XtraReports.UI.XRTable();

            List<string> colunas = estoqueProdutos.Join(modelo.ProdutoClassificacao.ToList(),
                                                        es => es.idProdutoClassificacao,
                                                        pc => pc.id,
                                                        (es, pc) => new { es, pc }).Where(a => a.es.idProdutoClassificacao != null && !string.IsNullOrWhiteSpace(a.pc.coluna)).OrderBy(a => a.pc.coluna).Select(a => a.pc.coluna).Distinct().ToList();

            // The grouping key includes the price, so one product and column can yield several
            // entries when its rows carry different precoCalculado values. Sorting by product and
            // then column keeps each product's entries together, which the loop below relies on to
            // fill one row per product.
            List<DadosTabela> valoresTabela = estoqueProdutos.Join(modelo.ProdutoClassificacao.ToList(),
                                                                   es => es.idProdutoClassificacao,
                                                                   pc => pc.id,
                                                                   (es, pc) => new { es, pc }).Where(a => a.es.idProdutoClassificacao != null && !string.IsNullOrWhiteSpace(a.pc.coluna))
                                                              .GroupBy(a => new { idProduto = a.es.idProduto, coluna = a.pc.coluna, preco = (decimal)a.es.precoCalculado }, a => a.es).Select(re => new DadosTabela()
                                                              {
                                                                  idProduto = (int)re.Key.idProduto,
                                                                  coluna = re.Key.coluna,
                                                                  precoMedio = re.Key.preco,
                                                                  quantidade = re.Sum(c => (decimal)c.qtd)
                                                              }).OrderBy(c => c.idProduto).ThenBy(c => c.coluna).ToList();

            decimal soma = valoresTabela.Sum(c => c.valorTotal);

            //Ajusta as configurações padrão do estilo da tabela
            tabela.Borders = DevExpress.XtraPrinting.BorderSide.All;
            tabela.Font = (DevExpress.Drawing.DXFont)new DevExpress.Drawing.DXFont(tabela.Font.Name, 7.5f);
            // Opened here and closed just before return, with the whole loop of row additions in
            // between.
            tabela.BeginInit();

            //Ajusta as configurações padrão do estilo da linha
            DevExpress.XtraReports.UI.XRTableRow dataRow = new DevExpress.XtraReports.UI.XRTableRow();
            dataRow.HeightF = 20;

            //Ajusta as configurações padrão do estilo da coluna (propriedades, design, etc)
            DevExpress.XtraReports.UI.XRTableCell tcRef = new DevExpress.XtraReports.UI.XRTableCell();
            tcRef.Text = "Referência";
            tcRef.WidthF = 100;
            tcRef.Font = new DevExpress.Drawing.DXFont(tcRef.Font.Name, 7.5f, DevExpress.Drawing.DXFontStyle.Bold);

            DevExpress.XtraReports.UI.XRTableCell tcDescricao = new DevExpress.XtraReports.UI.XRTableCell();
            tcDescricao.Text = "Descrição";
            tcDescricao.WidthF = 150;

            // Shared by every cell created below. Each cell is given the same padding object.
            DevExpress.XtraPrinting.PaddingInfo margemPadrao = new DevExpress.XtraPrinting.PaddingInfo(tcRef.Dpi);
            margemPadrao.Left = 2; margemPadrao.Right = 2; margemPadrao.Top = 0; margemPadrao.Bottom = 0;

            // Holds every entry already placed in the table, so later entries of the same product
            // can be summed with the earlier ones.
            List<DadosTabela> valorUtilizados = new List<DadosTabela>();

            // The first entry of a product creates its row; each later entry only updates cells of
            // that row, found by name.
            foreach (DadosTabela linha in valoresTabela)
            {
                // Taken before the current entry is added, so it is non-empty only when the
                // product already has a row.
                List<DadosTabela> found = valorUtilizados.Where(c => c.idProduto == linha.idProduto).ToList();
                // Example for product 7 with sorted entries (G, 4, 2.00), (P, 10, 2.00), (P, 5,
                // 3.00). The first creates the row: G "4", total "4", price "2.00". The second
                // sets P to 10, total 14, price average(2, 2) = 2.00. The third sets P to 15,
                // total 19, price average(2, 2, 3) = 2.33. The price is a plain mean of entry
                // prices, not weighted by quantity.
                if (found.Count > 0)
                {
                    // A copy of the entry is stored, so both the column sum and the product sums
                    // that follow count the current entry exactly once.
                    valorUtilizados.Add(new DadosTabela()
                    {
                        coluna = linha.coluna,
                        idProduto = linha.idProduto,
                        precoMedio = linha.precoMedio,
                        quantidade = linha.quantidade
                    });

                    // Taken again after the add, so the total and price below include the current
                    // entry.
                    found = valorUtilizados.Where(c => c.idProduto == linha.idProduto).ToList();

                    ((DevExpress.XtraReports.UI.XRTableRow)tabela.Rows["trLinha_" + linha.idProduto.ToString()]).Cells["clRegistro_" + linha.idProduto.ToString() + "_" + linha.coluna].Text = String.Format("{0:0.##}", valorUtilizados.Where(c => c.idProduto == linha.idProduto && c.coluna == linha.coluna).Sum(c => c.quantidade));

                    // The product total is the sum of all its entries. It is written with "0.##",
                    // the same format used when its row was created, so 5 shows as "5".
                    DevExpress.XtraReports.UI.XRTableRow laranja = ((DevExpress.XtraReports.UI.XRTableRow)tabela.Rows["trLinha_" + linha.idProduto.ToString()]);
                    DevExpress.XtraReports.UI.XRTableCell laranjatotal = ((DevExpress.XtraReports.UI.XRTableCell)laranja.Cells["clRegistroTotal_" + linha.idProduto.ToString()]);
                    laranjatotal.Text = String.Format("{0:0.##}", found.Sum(c => c.quantidade));
                    ((DevExpress.XtraReports.UI.XRTableRow)tabela.Rows["trLinha_" + linha.idProduto.ToString()]).Cells["clRegistroPrecoMedio_" + linha.idProduto.ToString()].Text = found.Average(c => c.precoMedio).ToString("N2");

                }
                else
                {
                    DevExpress.XtraReports.UI.XRTableRow dataRow2 = new DevExpress.XtraReports.UI.XRTableRow();
                    // Later entries of this product find the row through this name, so it must
                    // stay "trLinha_" plus the id as built here.
                    dataRow2.Name = "trLinha_" + linha.idProduto.ToString();
                    // The row grows to fit its text, so this height only sets a minimum.
                    dataRow2.HeightF = 5;

                    DevExpress.XtraReports.UI.XRTableCell celulaRef = new DevExpress.XtraReports.UI.XRTableCell();
                    // The Ref cell prints the product id.
                    celulaRef.Text = linha.idProduto.ToString();
                    celulaRef.WidthF = 93;
                    celulaRef.Padding = margemPadrao;

                    dataRow2.Cells.Add(celulaRef);

                    DevExpress.XtraReports.UI.XRTableCell celulaDescricao = new DevExpress.XtraReports.UI.XRTableCell();
                    // One query per product row. The product must exist, because its description
                    // is read without a null check.
                    produto prod = modelo.produto.Where(c => c.id == linha.idProduto).FirstOrDefault();
                    celulaDescricao.Text = prod.descricao;
                    celulaDescricao.WidthF = tamanhoColunaDescricao;
                    celulaDescricao.Padding = margemPadrao;

                    dataRow2.Cells.Add(celulaDescricao);

                    // Every column gets an empty named cell, so a later entry can find its cell as
                    // "clRegistro_<id>_<column>". Column texts are part of the names, so each name
                    // is unique only while the column texts are distinct.
                    foreach (string coluna in colunas)
                    {
                        DevExpress.XtraReports.UI.XRTableCell tc = new DevExpress.XtraReports.UI.XRTableCell();
                        tc.Name = "clRegistro_" + linha.idProduto.ToString() + "_" + coluna;
                        tc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
                        tc.WidthF = tamanhoColunaQtd;
                        tc.Padding = margemPadrao;
                        dataRow2.Cells.Add(tc);
                    }

                    DevExpress.XtraReports.UI.XRTableCell celulaTotal = new DevExpress.XtraReports.UI.XRTableCell();
                    celulaTotal.Name = "clRegistroTotal_" + linha.idProduto.ToString();
                    celulaTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
                    // Starts with the first entry's quantity. If the product has further entries,
                    // it is overwritten in the branch above.
                    celulaTotal.Text = String.Format("{0:0.##}", linha.quantidade);
                    celulaTotal.Padding = margemPadrao;
                    dataRow2.Cells.Add(celulaTotal);

                    DevExpress.XtraReports.UI.XRTableCell celulaPeco = new DevExpress.XtraReports.UI.XRTableCell();
                    celulaPeco.Name = "clRegistroPrecoMedio_" + linha.idProduto.ToString();
                    celulaPeco.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
                    // "N2" always gives two decimals using the current culture's separators,
                    // unlike the "0.##" used for quantities, which drops trailing zeros.
                    celulaPeco.Text = linha.precoMedio.ToString("N2");
                    celulaPeco.Padding = margemPadrao;
                    dataRow2.Cells.Add(celulaPeco);

                    ((DevExpress.XtraReports.UI.XRTableCell)dataRow2.Cells["clRegistro_" + linha.idProduto.ToString() + "_" + linha.coluna]).Text = String.Format("{0:0.##}", linha.quantidade);
                    // Recording the first entry is what makes the next entry of the same product
                    // take the update branch instead of creating a second row.
                    valorUtilizados.Add(new DadosTabela()
                    {
                        idProduto = linha.idProduto,
                        quantidade = linha.quantidade,
                        coluna = linha.coluna,
                        precoMedio = linha.precoMedio
                    });

                    // Rows are added in the loop's order, so products print by ascending id.
                    tabela.Rows.Add(dataRow2);
                }
            }

            // The totals row is added after all product rows, so it prints last.
            DevExpress.XtraReports.UI.XRTableRow dataRowSumario = new DevExpress.XtraReports.UI.XRTableRow();
            // 25 gives the totals row more height than the minimum of 5 set for product rows.
            dataRowSumario.HeightF = 25;

            DevExpress.XtraReports.UI.XRTableCell celulaRefSumario = new DevExpress.XtraReports.UI.XRTableCell();
            // The Ref and price cells of the totals row stay empty. Only the description, column
            // and grand total cells carry text.
            celulaRefSumario.Text = "";
            celulaRefSumario.Padding = margemPadrao;
            celulaRefSumario.WidthF = 93;

            dataRowSumario.Cells.Add(celulaRefSumario);

            DevExpress.XtraReports.UI.XRTableCell celulaDescricaoSumario = new DevExpress.XtraReports.UI.XRTableCell();
            celulaDescricaoSumario.Text = "Totais";
            celulaDescricaoSumario.Padding = margemPadrao;
            celulaDescricaoSumario.WidthF = tamanhoColunaDescricao;

            dataRowSumario.Cells.Add(celulaDescricaoSumario);

            // Loops over the same colunas list as the product rows, so each column total sits
            // under its column. Example: entries G 4 and P 10 + 5 for product 7 plus P 3 for
            // another product give G "4" and P "18".
            foreach (string coluna in colunas)
            {
                DevExpress.XtraReports.UI.XRTableCell tc = new DevExpress.XtraReports.UI.XRTableCell();
                tc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
                tc.Name = "clSumario" + coluna;
                tc.WidthF = tamanhoColunaQtd;
                tc.Padding = margemPadrao;
                // A column total sums every entry in that column across all products and prices.
                tc.Text = String.Format("{0:0.##}", valoresTabela.Where(c => c.coluna == coluna).Sum(c => c.quantidade));
                dataRowSumario.Cells.Add(tc);
            }

            // Example: with the entries above, the grand total is 4 + 18 = 22.
            DevExpress.XtraReports.UI.XRTableCell celulaTotalSumario = new DevExpress.XtraReports.UI.XRTableCell();
            // The grand total equals the sum of the column totals, because every entry belongs to
            // exactly one listed column.
            celulaTotalSumario.Text = String.Format("{0:0.##}", valoresTabela.Sum(c => c.quantidade));
            celulaTotalSumario.Name = "clSumarioTotal";
            celulaTotalSumario.Padding = margemPadrao;
            celulaTotalSumario.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // Printed at 6.5 while other cells use 7.5, probably so a large grand total fits the
            // narrow cell.
            celulaTotalSumario.Font = (DevExpress.Drawing.DXFont)new DevExpress.Drawing.DXFont(celulaTotalSumario.Font.Name, 6.5f, DevExpress.Drawing.DXFontStyle.Regular);
            dataRowSumario.Cells.Add(celulaTotalSumario);

            DevExpress.XtraReports.UI.XRTableCell celulaTotalPrecoMedio = new DevExpress.XtraReports.UI.XRTableCell();
            // Left empty, since no single price applies across products.
            celulaTotalPrecoMedio.Text = "";
            celulaTotalPrecoMedio.Name = "clSumarioPrecoMedio";
            celulaTotalPrecoMedio.Padding = margemPadrao;
            celulaTotalPrecoMedio.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            dataRowSumario.Cells.Add(celulaTotalPrecoMedio);
            // Added after every product row and before EndInit, so it is part of the single sizing
            // pass.
            tabela.Rows.Add(dataRowSumario);

            // Same handler as the header table, so both tables get the same left edge and width at
            // print time.
            tabela.BeforePrint += tabela_BeforePrint;

            tabela.AdjustSize();

            tabela.EndInit();

            return tabela;
        }

        /// <summary>
        /// Both tables are moved to the band's left edge and stretched to the printable width. In
        /// portrait that is 827 - (51 + 25) = 751.
        /// </summary>
        private void tabela_BeforePrint(object sender, CancelEventArgs e)
        {
            // The handler is attached only to the tables built by CriarHeaderTabela and
            // CriarTabela, so sender is always an XRTable.
            DevExpress.XtraReports.UI.XRTable tabela = (DevExpress.XtraReports.UI.XRTable)sender;

            // Position (0, 0) is relative to the band that holds the table, so both tables start
            // at the band's top-left corner.
            tabela.LocationFloat = new DevExpress.Utils.PointFloat(0f, 0f);
            // When Landscape is set, PageWidth gives the long side of A4, 1169, so the width
            // becomes 1169 - 76 = 1093.
            tabela.WidthF = this.PageWidth - (this.Margins.Left + this.Margins.Right);

        }


        /// <summary>
        /// The grid is built while the report header prints. The column header goes into PageHeader
        /// so it repeats on every page, and the body table goes into Detail.
        /// </summary>
        private void ReportHeader_BeforePrint(object sender, CancelEventArgs e)
        {
            // Clearing first means each run leaves exactly one table in each band, even when the
            // header prints again and this handler runs a second time.
            this.PageHeader.Controls.Clear();
            this.Detail.Controls.Clear();
            // Each call rebuilds both tables from estoqueProdutos. It runs fresh queries for
            // classifications and for each product's description, but never calls ESTOQUE_PRODUTOS
            // again.
            this.PageHeader.Controls.Add(this.CriarHeaderTabela());
            this.Detail.Controls.Add(this.CriarTabela());
        }

        /// <summary>
        /// Disposes modelo together with the components. The report must not be built again after
        /// this, because CriarTabela and CriarHeaderTabela query through modelo.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // modelo is created in the field initializer, so it is set for every instance that
            // reaches Dispose.
            if (disposing && (modelo != null))
            {
                modelo.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the bands, labels and hidden parameters and hooks ReportHeader_BeforePrint. It
        /// uses portrait A4, 827 × 1169, with margins of 51 left, 25 right, 79 top and 64 bottom.
        /// The labels print parameter values through [Parameters.name] placeholders, and the page
        /// footer prints the generation time and "Página {0} de {1}".
        /// </summary>
        private void InitializeComponent()
        {
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.cnpjEmitente = new DevExpress.XtraReports.Parameters.Parameter();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.razaoEmitente = new DevExpress.XtraReports.Parameters.Parameter();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.cidadeEmitente = new DevExpress.XtraReports.Parameters.Parameter();
            this.inscEstadualEmitente = new DevExpress.XtraReports.Parameters.Parameter();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.foneEmitente = new DevExpress.XtraReports.Parameters.Parameter();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.fantasiaEmitente = new DevExpress.XtraReports.Parameters.Parameter();
            this.enderecoEmitente = new DevExpress.XtraReports.Parameters.Parameter();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.xrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.contaEstoque = new DevExpress.XtraReports.Parameters.Parameter();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // xrLabel4
            // 
            this.xrLabel4.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            this.xrLabel4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.25f);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(163.5417f, 56.00001f);
            this.xrLabel4.Multiline = true;
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(570.9166f, 59.37503f);
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.Text = "Endereço: [Parameters.enderecoEmitente] - IE: [Parameters.inscEstadualEmitente] - CNPJ: [Parameters.cnpjEmitente]\r\nFone: [Parameters.foneEmitente]";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cnpjEmitente
            // 
            this.cnpjEmitente.Name = "cnpjEmitente";
            this.cnpjEmitente.Visible = false;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel2,
            this.xrPictureBox1,
            this.xrLabel1,
            this.xrLabel4,
            this.xrLine1});
            this.ReportHeader.HeightF = 159.375f;
            this.ReportHeader.Name = "ReportHeader";
            this.ReportHeader.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.ReportHeader_BeforePrint);
            // 
            // xrLabel2
            // 
            this.xrLabel2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75f, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(163.5417f, 117.3751f);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(570.9166f, 22.99999f);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.Text = "Conta de Estoque: [Parameters.contaEstoque]";
            // 
            // xrPictureBox1
            // 
            this.xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(0f, 3.000005f);
            this.xrPictureBox1.Name = "xrPictureBox1";
            this.xrPictureBox1.SizeF = new System.Drawing.SizeF(163.5417f, 146.375f);
            this.xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // xrLabel1
            // 
            this.xrLabel1.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            this.xrLabel1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.25f, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(163.5417f, 6.00001f);
            this.xrLabel1.Multiline = true;
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(570.9166f, 46.125f);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "Relatório de Estoque em Grade\r\n[Parameters.razaoEmitente]\r\n[Parameters.fantasiaEmitente]";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLine1
            // 
            this.xrLine1.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            this.xrLine1.LineStyle = DevExpress.Drawing.DXDashStyle.Dash;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0f, 150.7917f);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(750.9999f, 5.583344f);
            // 
            // razaoEmitente
            // 
            this.razaoEmitente.Name = "razaoEmitente";
            this.razaoEmitente.Visible = false;
            // 
            // Detail
            // 
            this.Detail.HeightF = 62.5f;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cidadeEmitente
            // 
            this.cidadeEmitente.Name = "cidadeEmitente";
            this.cidadeEmitente.Visible = false;
            // 
            // inscEstadualEmitente
            // 
            this.inscEstadualEmitente.Name = "inscEstadualEmitente";
            this.inscEstadualEmitente.Visible = false;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 79f;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // foneEmitente
            // 
            this.foneEmitente.Name = "foneEmitente";
            this.foneEmitente.Visible = false;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 64f;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // fantasiaEmitente
            // 
            this.fantasiaEmitente.Name = "fantasiaEmitente";
            this.fantasiaEmitente.Visible = false;
            // 
            // enderecoEmitente
            // 
            this.enderecoEmitente.Name = "enderecoEmitente";
            this.enderecoEmitente.Visible = false;
            // 
            // PageHeader
            // 
            this.PageHeader.HeightF = 25f;
            this.PageHeader.Name = "PageHeader";
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPageInfo2,
            this.xrPageInfo1});
            this.PageFooter.HeightF = 25f;
            this.PageFooter.Name = "PageFooter";
            // 
            // xrPageInfo2
            // 
            this.xrPageInfo2.Format = "Data/Hora da geração do relatório: {0: dd/MM/yyyy HH:mm:ss }";
            this.xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(4.000012f, 0.9999593f);
            this.xrPageInfo2.Name = "xrPageInfo2";
            this.xrPageInfo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            this.xrPageInfo2.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo2.SizeF = new System.Drawing.SizeF(425f, 23f);
            this.xrPageInfo2.StylePriority.UseTextAlignment = false;
            this.xrPageInfo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right;
            this.xrPageInfo1.Format = "Página {0} de {1}";
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(650.9999f, 1.999982f);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(100f, 23f);
            this.xrPageInfo1.StylePriority.UseTextAlignment = false;
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // contaEstoque
            // 
            this.contaEstoque.Name = "contaEstoque";
            this.contaEstoque.Visible = false;
            // 
            // RelatorioEstoqueGrade
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.ReportHeader,
            this.PageHeader,
            this.PageFooter});
            this.Margins = new DevExpress.Drawing.DXMargins(51f, 25f, 79f, 64f);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] {
            this.razaoEmitente,
            this.fantasiaEmitente,
            this.enderecoEmitente,
            this.inscEstadualEmitente,
            this.cnpjEmitente,
            this.foneEmitente,
            this.cidadeEmitente,
            this.contaEstoque});
            this.Version = "17.1";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
