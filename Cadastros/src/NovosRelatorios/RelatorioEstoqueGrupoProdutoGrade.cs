/*
 * Builds a printable stock report laid out as a grid: one row per product and one column per
 * product classification, grouped by product group, with group totals and grand totals. The
 * constructor reads the issuer, the stock account and the stock rows once, and keeps the rows in
 * estoqueProdutos; nothing is drawn at that point. When the report header prints,
 * ReportHeader_BeforePrint fills the page header and detail bands with the tables from
 * CriarHeaderTabela and CriarTabela. Both builders derive the same sorted list of classification
 * names, so header cells line up with body cells. Both tables also share tabela_BeforePrint for
 * placement and width, and because the builders query modelo again while printing, it must stay
 * open until the report is disposed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using BancoDados;
using DevExpress.XtraReports.UI;

namespace Cadastros.NovosRelatorios
{
    public partial class RelatorioEstoqueGrupoProdutoGrade : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Entity context used by the constructor and by both table builders. The designer's
        /// Dispose disposes it, so it must outlive the print pass that calls CriarTabela.
        /// </summary>
        ZalroLixEntities modelo = new ZalroLixEntities();
        private int idFilial;
        private int idConta;
        private int idGrupo;
        private int idMarca;
        private int idProduto;
        private int idProdutoClassificacao;
        private bool mostrarProdutosBaixados;
        private bool mostrarProdutosNegativadosZerados;
        private bool mostrarApenasProdutosSaldoZeroNegativo;
        private bool mostrarApenasProdutosSaldoZero;
        private bool mostrarApenasProdutosSaldoNegativo;
        private DateTime dataCompetencia;
        /// <summary>
        /// Stock rows for the chosen filters, filled once in the constructor. Every column, group,
        /// row and total in both tables is derived from this list.
        /// </summary>
        private List<ESTOQUE_PRODUTOS_Result> estoqueProdutos;
        /// <summary>
        /// Widths in report units for each classification quantity cell and for the description
        /// cell. Header, product, summary and total rows reuse them so their columns match before
        /// the print-time stretch.
        /// </summary>
        float tamanhoColunaQtd = 50;
        float tamanhoColunaDescricao = 500;

        public RelatorioEstoqueGrupoProdutoGrade(DateTime dataCompetenciaInf, int idFilialInf, int idContaInf, int idGrupoInf, int idMarcaInf, int idProdutoInf, int idProdutoClassificacaoInf, bool mostrarProdutosBaixadosInf, bool mostrarProdutosNegativadosZeradosInf, bool mostrarApenasProdutosSaldoZeroNegativoInf, bool mostrarApenasProdutosSaldoZeroInf, bool mostrarApenasProdutosSaldoNegativoInf)
        {
            // Must run first, because it creates the parameters and the picture box that the lines
            // below fill in.
            InitializeComponent();
            this.idFilial = idFilialInf;
            this.dataCompetencia = dataCompetenciaInf;
            this.idConta = idContaInf;
            this.idGrupo = idGrupoInf;
            this.idMarca = idMarcaInf;
            this.idProduto = idProdutoInf;
            // FirstOrDefault yields null when no account has this id, and the account caption
            // further down handles that case.
            EstoqueConta estoqueConta = modelo.EstoqueConta.Where(c => c.id == idConta).FirstOrDefault();
            this.idProdutoClassificacao = idProdutoClassificacaoInf;
            this.mostrarProdutosBaixados = mostrarProdutosBaixadosInf;
            this.mostrarProdutosNegativadosZerados = mostrarProdutosNegativadosZeradosInf;
            this.mostrarApenasProdutosSaldoZeroNegativo = mostrarApenasProdutosSaldoZeroNegativoInf;
            this.mostrarApenasProdutosSaldoZero = mostrarApenasProdutosSaldoZeroInf;
            this.mostrarApenasProdutosSaldoNegativo = mostrarApenasProdutosSaldoNegativoInf;


            // The issuer is looked up by the branch id and its fields, including cidade, are read
            // directly, so idFilial must match an existing emitente row.
            emitente emitente = modelo.emitente.Where(c => c.id == idFilial).FirstOrDefault();
            razaoEmitente.Value = emitente.razaosocial;
            fantasiaEmitente.Value = emitente.fantasia;
            cnpjEmitente.Value = Funcoes.FormatarCPFCNPJ(emitente.cnpj);
            inscEstadualEmitente.Value = emitente.inscricaoestadual;
            // The logo is decoded only when bytes are present, since Image.FromStream cannot build
            // an image from an empty stream.
            if (emitente.logotipo != null && emitente.logotipo.Count() > 0)
                xrPictureBox1.Image = Image.FromStream(new System.IO.MemoryStream(emitente.logotipo));
            enderecoEmitente.Value = emitente.logradouro + " - " + emitente.numero.ToString();
            foneEmitente.Value = Funcoes.FormatarTelefone(emitente.telefone);
            cidadeEmitente.Value = emitente.cidade.descricao + " - " + emitente.cidade.uf;
            inscEstadualEmitente.Value = emitente.inscricaoestadual;
            // The caption reads as the account id and description joined by " - " when the account
            // exists, and as a fixed placeholder otherwise.
            if (estoqueConta != null)
                contaEstoque.Value = estoqueConta.id.ToString() + " - " + estoqueConta.descricao;
            else
                contaEstoque.Value = "Nenhuma conta selecionada";

            // All twelve filters go to ESTOQUE_PRODUTOS in this order. ToList runs the call once
            // here, so repeated print passes work on the in-memory list.
            estoqueProdutos = modelo.ESTOQUE_PRODUTOS(dataCompetencia, idFilial, idProduto, idProdutoClassificacao, idConta, idGrupo, mostrarProdutosBaixados, mostrarProdutosNegativadosZerados, idMarca, mostrarApenasProdutosSaldoZeroNegativo, mostrarApenasProdutosSaldoZero, mostrarApenasProdutosSaldoNegativo).ToList();


        }

        /// <summary>
        /// Builds the one-row column header: reference and description cells, one cell per
        /// classification name, then quantity-total and price cells.
        /// </summary>
        private XRTable CriarHeaderTabela()
        {
            var tabela = new XRTable();
            // Join runs in memory, enumerating the whole ProdutoClassificacao set, because
            // estoqueProdutos is a list. Entries keep only a classification whose coluna is not
            // blank, and the names are sorted. CriarTabela repeats this exact query; if the two
            // ever differ, header and body cells shift.
            var classificacalColuna = estoqueProdutos.Join(modelo.ProdutoClassificacao, es => es.idProdutoClassificacao, pc => (Int32?)pc.id, (es, pc) => new
            {
                es,
                pc
            }).Where(a => a.es.idProdutoClassificacao.HasValue && !String.IsNullOrWhiteSpace(a.pc.coluna)).OrderBy(a => a.pc.coluna).Select(a => a.pc.coluna).Distinct().ToList();



            tabela.Borders = DevExpress.XtraPrinting.BorderSide.All;
            tabela.Font = new DevExpress.Drawing.DXFont(tabela.Font.Name, 7.50f);
            tabela.BeginInit();
            XRTableRow tr = new XRTableRow();
            tr.HeightF = 25;

            XRTableCell tdHead = new XRTableCell();
            tdHead.Text = "Ref.";
            tdHead.WidthF = 93;
            tdHead.Font = new DevExpress.Drawing.DXFont(tdHead.Font.Name, 7.50f, DevExpress.Drawing.DXFontStyle.Bold);
            tdHead.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // One padding object, 2 units left and right and none top or bottom, is reused by
            // every cell in the row.
            DevExpress.XtraPrinting.PaddingInfo padding = new DevExpress.XtraPrinting.PaddingInfo(tdHead.Dpi);
            padding.Left = 2;
            padding.Right = 2;
            padding.Top = 0;
            padding.Bottom = 0;
            tdHead.Padding = padding;

            tr.Cells.Add(tdHead);

            XRTableCell tdDescricao = new XRTableCell();
            tdDescricao.Text = "Descrição";
            tdDescricao.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            tdDescricao.WidthF = tamanhoColunaDescricao;
            tdDescricao.Padding = padding;
            tr.Cells.Add(tdDescricao);

            // Each classification name gets a 50-unit cell named clHeader plus that name, in the
            // same order as the body's quantity cells.
            foreach (string coluna in classificacalColuna)
            {
                XRTableCell td = new XRTableCell();
                td.Text = coluna;
                td.Padding = padding;
                td.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                td.Name = "clHeader" + coluna;
                td.WidthF = tamanhoColunaQtd;
                tr.Cells.Add(td);
            }
            // The total and price cells are given no explicit width here.
            XRTableCell tdTotal = new XRTableCell();
            tdTotal.Text = "Qtd. Total";
            tdTotal.Font = new DevExpress.Drawing.DXFont(tdHead.Font.Name, 7.50f, DevExpress.Drawing.DXFontStyle.Bold);
            tdTotal.Name = "clHeaderTotal";
            tdTotal.Padding = padding;
            tdTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            tr.Cells.Add(tdTotal);
            
            XRTableCell tdPrecoMedio = new XRTableCell();
            tdPrecoMedio.Text = "Preço";
            tdPrecoMedio.Name = "clHeaderPrecoMedio";
            tdPrecoMedio.Padding = padding;
            tdPrecoMedio.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            tr.Cells.Add(tdPrecoMedio);

            tabela.Rows.Add(tr);
            // The handler runs at print time, after AdjustSize, so its position and width replace
            // what AdjustSize sets here.
            tabela.BeforePrint += this.tabela_BeforePrint;
            tabela.AdjustSize();
            ((System.ComponentModel.ISupportInitialize)(tabela)).EndInit();
            return tabela;
        }
        /// <summary>
        /// Builds the body. Each product group gets a title row, one row per product with
        /// quantities spread over the classification cells, and a summary row. A grand-total row
        /// closes the table after all groups.
        /// </summary>
        private XRTable CriarTabela()
        {
            var tabela = new XRTable();
            var classificacalColuna = estoqueProdutos.Join(modelo.ProdutoClassificacao, es => es.idProdutoClassificacao, pc => (Int32?)pc.id, (es, pc) => new
            {
                es,
                pc
            }).Where(a => a.es.idProdutoClassificacao.HasValue && !String.IsNullOrWhiteSpace(a.pc.coluna)).OrderBy(a => a.pc.coluna).Select(a => a.pc.coluna).Distinct().ToList();
            // Gathers every group's aggregated lines so the grand-total row can sum and average
            // across all groups.
            var registros = new List<DadosTabela>();

            //Criar a coluna que totaliza a quantidaed de produtos
            XRTableCell tdTotalGeral = new XRTableCell();
            // This cell is built now but is only placed into the grand-total row after the group
            // loop.
            tdTotalGeral.Text = "Total Geral";
            tdTotalGeral.WidthF = tamanhoColunaDescricao;
            tdTotalGeral.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            tdTotalGeral.Font = new DevExpress.Drawing.DXFont(tdTotalGeral.Font.Name, 7.50f, DevExpress.Drawing.DXFontStyle.Bold);
            DevExpress.XtraPrinting.PaddingInfo padding = new DevExpress.XtraPrinting.PaddingInfo(tdTotalGeral.Dpi);
            padding.Left = 2;
            padding.Right = 2;
            padding.Top = 0;
            padding.Bottom = 0;
            tdTotalGeral.Padding = padding;

            // Null group ids sort as if they were 0, so when group ids are positive the entries
            // without a group come first.
            List<Int32?> grupos = estoqueProdutos.Select(c => c.idGrupo).Distinct().OrderBy(c => c == null ? 0 : c).ToList();
            foreach (Int32? grupo in grupos)
            {
                // Entries of this group are aggregated per product, column and price, and their
                // quantities are summed. Example: product 7 with P at price 10 qty 2, M at 10 qty
                // 3 and P at 12 qty 1 yields M 3, P 2 and P 1; the two P lines stay apart because
                // their prices differ. Value throws if qtd or precoCalculado is null.
                var registro = estoqueProdutos.Join(modelo.ProdutoClassificacao, es => es.idProdutoClassificacao, pc => (Int32?)pc.id, (es, pc) => new
                {
                    es,
                    pc
                }).Where(a => a.es.idProdutoClassificacao.HasValue && !String.IsNullOrWhiteSpace(a.pc.coluna) && a.es.idGrupo == grupo).Select(a => new { a.es, a.pc }).Select(a => new
                {
                    a.es.idProduto,
                    colula = a.pc.coluna,
                    quantidade = a.es.qtd.Value,
                    preco =a.es.precoCalculado.Value
                }).GroupBy(c => new { c.idProduto, c.colula,c.preco }).Select(re => new DadosTabela { idProduto = re.Key.idProduto.Value, coluna = re.Key.colula, precoMedio = re.Key.preco, quantidade = re.Sum(c => c.quantidade) }).OrderBy(c => c.idProduto).ThenBy(c => c.coluna).ToList();





                // The border setting and the 7.5 font apply to the whole table, including every
                // row added below.
                tabela.Borders = DevExpress.XtraPrinting.BorderSide.All;
                tabela.Font = new DevExpress.Drawing.DXFont(tabela.Font.Name, 7.50f);
                tabela.BeginInit();

                XRTableRow trGrupo = new XRTableRow();
                trGrupo.HeightF = 20;

                // The title row holds one 100-wide cell. It shows the group id with the
                // description from the group's first stock entry, or a fixed label when the id is
                // null.
                XRTableCell tableCellGrupo = new XRTableCell();
                if (grupo != null)
                    tableCellGrupo.Text = grupo.Value.ToString() + " - " + estoqueProdutos.Where(c => c.idGrupo == grupo.Value).FirstOrDefault().dscGrupo;
                else
                    tableCellGrupo.Text = "SEM GRUPO DEFINIDO";
                tableCellGrupo.WidthF = 100;
                tableCellGrupo.Font = new DevExpress.Drawing.DXFont(tableCellGrupo.Font.Name, 7.50f, DevExpress.Drawing.DXFontStyle.Bold);
                tableCellGrupo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
                tableCellGrupo.Padding = padding;
                trGrupo.Cells.Add(tableCellGrupo);

                tabela.Rows.Add(trGrupo);
                // Lines already placed for this group. A product that has a line here already has
                // a row, so its later lines update that row instead of adding a new one.
                var registrosGrupo = new List<DadosTabela>();
                foreach (DadosTabela linha in registro)
                {
                    var registrosOriginais = registrosGrupo.Where(c => c.idProduto == linha.idProduto).ToList();
                    // Continuing the example: M 3 creates the row with total 3 and price 10.00. P
                    // 2 at price 10 sets P to 2, the total to 5 and the price to 10.00. P 1 at
                    // price 12 sets P to 2 + 1 = 3, the total to 6 and the price to (10 + 10 + 12)
                    // / 3 = 10.67.
                    if (registrosOriginais.Count > 0)
                    {
                        registrosGrupo.Add(new DadosTabela { coluna = linha.coluna, idProduto = linha.idProduto, precoMedio = linha.precoMedio, quantidade = linha.quantidade});
                        // Read again after the add so that the total and the price below include
                        // this line.
                        registrosOriginais = registrosGrupo.Where(c => c.idProduto == linha.idProduto).ToList();
                        ((XRTableCell)((XRTableRow)tabela.Rows["trLinha_" + linha.idProduto.ToString()]).Cells["clRegistro_" + linha.idProduto.ToString() + "_" + linha.coluna]).Text = string.Format("{0:0.##}", registrosGrupo.Where(c => c.idProduto == linha.idProduto && c.coluna == linha.coluna).Sum(c => c.quantidade));
                        // Cells are found by the names given when the row was built in the else
                        // branch. The price cell becomes the plain mean of the line prices, not
                        // weighted by quantity, and is formatted N2.
                        XRTableRow tr = ((XRTableRow)tabela.Rows["trLinha_" + linha.idProduto.ToString()]);
                        var tdTotais = ((XRTableCell)tr.Cells["clRegistroTotal_" + linha.idProduto.ToString()]);
                        // Total quantity of the product across all its entries so far, written
                        // with "0.##" as when its row was created.
                        tdTotais.Text = string.Format("{0:0.##}", registrosOriginais.Sum(c => c.quantidade));
                        ((XRTableCell)((XRTableRow)tabela.Rows["trLinha_" + linha.idProduto.ToString()]).Cells["clRegistroPrecoMedio_" + linha.idProduto.ToString()]).Text = registrosOriginais.Average(c => c.precoMedio).ToString("N2");
                    }
                    else
                    {

                        // First line of this product in the group. The row name carries the
                        // product id so that later lines can find the row.
                        XRTableRow tr = new XRTableRow();

                        tr.Name = "trLinha_" + linha.idProduto.ToString();
                        tr.HeightF = 10;
                        XRTableCell td = new XRTableCell();
                        td.Text = linha.idProduto.ToString();
                        td.WidthF = 93;
                        td.Padding = padding;
                        tr.Cells.Add(td);

                        XRTableCell tdDescricao = new XRTableCell();
                        // The product id must exist in produto, because descricao is read from the
                        // lookup result directly.
                        var produto = modelo.produto.Where(c => c.id == linha.idProduto).FirstOrDefault();
                        tdDescricao.Text = produto.descricao;
                        tdDescricao.WidthF = tamanhoColunaDescricao;
                        tdDescricao.Padding = padding;
                        tr.Cells.Add(tdDescricao);

                        // Each classification name gets an empty named cell, so whichever column a
                        // later line carries can be filled in.
                        foreach (string coluna in classificacalColuna)
                        {

                            XRTableCell tdColuna = new XRTableCell();
                            tdColuna.Name = "clRegistro_" + linha.idProduto.ToString() + "_" + coluna;
                            tdColuna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                            tdColuna.WidthF = tamanhoColunaQtd;
                            tdColuna.Padding = padding;
                            tr.Cells.Add(tdColuna);
                        }

                        XRTableCell tdTotalestoque = new XRTableCell();
                        tdTotalestoque.Name = "clRegistroTotal_" + linha.idProduto.ToString();
                        tdTotalestoque.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                        // Total and price start from this first line and are rewritten by the
                        // update branch as more lines arrive. The 0.## format prints at most two
                        // decimals, so 2.5 shows as 2.5 and 3 shows as 3.
                        tdTotalestoque.Text = string.Format("{0:0.##}", linha.quantidade);
                        tdTotalestoque.Padding = padding;
                        tr.Cells.Add(tdTotalestoque);

                        XRTableCell tdTotalPrecoMedio = new XRTableCell();
                        tdTotalPrecoMedio.Name = "clRegistroPrecoMedio_" + linha.idProduto.ToString();
                        tdTotalPrecoMedio.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                        tdTotalPrecoMedio.Text = linha.precoMedio.ToString("N2");
                        tdTotalPrecoMedio.Padding = padding;
                        tr.Cells.Add(tdTotalPrecoMedio);

                        ((XRTableCell)tr.Cells["clRegistro_" + linha.idProduto.ToString() + "_" + linha.coluna]).Text = string.Format("{0:0.##}", linha.quantidade);
                        // Recorded so that the next line of the same product takes the update
                        // branch.
                        registrosGrupo.Add(new DadosTabela { idProduto = linha.idProduto, quantidade = linha.quantidade, coluna = linha.coluna, precoMedio = linha.precoMedio });

                        tabela.Rows.Add(tr);
                    }
                }

                // Group summary row. Its column sums and its total come from registro, the
                // aggregated lines of this group only.
                XRTableRow trSumario = new XRTableRow();
                trSumario.HeightF = 15;

                XRTableCell tdSumario = new XRTableCell();
                tdSumario.Text = "";
                tdSumario.Padding = padding;
                tdSumario.WidthF = 93;
                trSumario.Cells.Add(tdSumario);

                XRTableCell tdTotal = new XRTableCell();
                tdTotal.Text = "Total do Grupo";
                tdTotal.WidthF = tamanhoColunaDescricao;
                tdTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
                tdTotal.Font = new DevExpress.Drawing.DXFont(tdTotal.Font.Name, 7.50f, DevExpress.Drawing.DXFontStyle.Bold);
                tdTotal.Padding = padding;
                trSumario.Cells.Add(tdTotal);

                foreach (string coluna in classificacalColuna)
                {
                    XRTableCell tdSomaColuna = new XRTableCell();
                    tdSomaColuna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                    tdSomaColuna.Name = "clSumario" + coluna;
                    tdSomaColuna.WidthF = tamanhoColunaQtd;
                    // A column with no line in this group sums to 0 and prints as 0.
                    tdSomaColuna.Text = string.Format("{0:0.##}", registro.Where(c => c.coluna == coluna).Sum(c => c.quantidade));
                    tdSomaColuna.Font = new DevExpress.Drawing.DXFont(tdTotal.Font.Name, 7.50f, DevExpress.Drawing.DXFontStyle.Bold);
                    tdSomaColuna.Padding = padding;
                    trSumario.Cells.Add(tdSomaColuna);

                }
                XRTableCell tdTotalLinha = new XRTableCell();
                tdTotalLinha.Text = string.Format("{0:0.##}", registro.Sum(c => c.quantidade));
                tdTotalLinha.Name = "clSumarioTotal";
                tdTotalLinha.Padding = padding;
                tdTotalLinha.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                tdTotalLinha.Font = new DevExpress.Drawing.DXFont(tdTotal.Font.Name, 7.50f, DevExpress.Drawing.DXFontStyle.Bold);
                trSumario.Cells.Add(tdTotalLinha);
                // DefaultIfEmpty turns an empty group into a single 0, so Average returns 0
                // instead of throwing on an empty sequence.
                XRTableCell tdTotalMedio = new XRTableCell();


                // This is the average of the entries' prices. Entries at 10 and 20
                // give "15".
                tdTotalMedio.Text = string.Format("{0:0.##}", registro.Select(c => c.precoMedio).DefaultIfEmpty().Average());


                tdTotalMedio.Name = "clSumarioPrecoMedio";
                tdTotalMedio.Padding = padding;
                tdTotalMedio.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                tdTotalMedio.Font = new DevExpress.Drawing.DXFont(tdTotal.Font.Name, 7.50f, DevExpress.Drawing.DXFontStyle.Bold);
                trSumario.Cells.Add(tdTotalMedio);

                tabela.Rows.Add(trSumario);
                // Added after the summary row, so that by the end registros holds every group's
                // lines for the grand totals.
                registros.AddRange(registro);
            }

            // Grand-total row. It is laid out like a group summary, with the Total Geral cell that
            // was built before the loop.
            XRTableRow tableRow = new XRTableRow();
            tableRow.HeightF = 22;

            XRTableCell td2 = new XRTableCell();
            td2.Text = "";
            td2.Padding = padding;
            td2.WidthF = 93;

            tableRow.Cells.Add(td2);
            tableRow.Cells.Add(tdTotalGeral);
            XRTableCell tdSomaColunaFinal;

            foreach (string coluna in classificacalColuna)
            {
                tdSomaColunaFinal = new XRTableCell();
                tdSomaColunaFinal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                tdSomaColunaFinal.Name = "clSumario" + coluna;
                tdSomaColunaFinal.WidthF = tamanhoColunaQtd;
                tdSomaColunaFinal.Padding = padding;
                tdSomaColunaFinal.Text = string.Format("{0:0.##}", registros.Where(c => c.coluna == coluna).Sum(c => c.quantidade));
                tdSomaColunaFinal.Font = new DevExpress.Drawing.DXFont(tdSomaColunaFinal.Font.Name, 7.50f, DevExpress.Drawing.DXFontStyle.Bold);
                tableRow.Cells.Add(tdSomaColunaFinal);

            }

            XRTableCell tdTotalLinhaFinal = new XRTableCell();
            // Summing over registros gives the same figure as adding up all the group summary
            // totals.
            tdTotalLinhaFinal.Text = string.Format("{0:0.##}", registros.Sum(c => c.quantidade));
            tdTotalLinhaFinal.Padding = padding;
            tdTotalLinhaFinal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            tdTotalLinhaFinal.Font = new DevExpress.Drawing.DXFont(tdTotalLinhaFinal.Font.Name, 7.50f, DevExpress.Drawing.DXFontStyle.Bold);
            tableRow.Cells.Add(tdTotalLinhaFinal);
            // As in the group rows, DefaultIfEmpty yields 0 when no group produced any line.
            XRTableCell tdTotalMedioFinal = new XRTableCell();
            // This is also an average of entry prices, across all groups.
            tdTotalMedioFinal.Text = string.Format("{0:0.##}", registros.Select(c => c.precoMedio).DefaultIfEmpty().Average());
            tdTotalMedioFinal.Padding = padding;
            tdTotalMedioFinal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            tdTotalMedioFinal.Font = new DevExpress.Drawing.DXFont(tdTotalMedioFinal.Font.Name, 7.50f, DevExpress.Drawing.DXFontStyle.Bold);
            tableRow.Cells.Add(tdTotalMedioFinal);

            tabela.Rows.Add(tableRow);

            // Same handler as the header table, so both tables stretch to the same width and their
            // identically sized columns line up.
            tabela.BeforePrint += this.tabela_BeforePrint;
            tabela.AdjustSize();
            ((System.ComponentModel.ISupportInitialize)(tabela)).EndInit();
            return tabela;
        }

        /// <summary>
        /// Runs as each table prints. It moves the table to its band's top-left and sets the width
        /// to page width minus the side margins: with the designer's A4 settings that is 827 - 51 -
        /// 25 = 751, the width of the header's dashed line.
        /// </summary>
        void tabela_BeforePrint(object sender, CancelEventArgs e)
        {
            XRTable tabela = (XRTable)sender;
            tabela.LocationF = new DevExpress.Utils.PointFloat(0.0F, 0.0F);
            tabela.WidthF = this.PageWidth - this.Margins.Left - this.Margins.Right;
        }
        /// <summary>
        /// The column header and the data table are built while the report header prints. Tables
        /// of an earlier pass are removed first, so a regenerated document holds them once.
        /// </summary>
        void ReportHeader_BeforePrint(object sender, CancelEventArgs e)
        {
            PageHeader.Controls.Clear();
            Detail.Controls.Clear();
            // Each builder reads the stored estoqueProdutos and queries modelo again; neither
            // repeats the ESTOQUE_PRODUTOS call.
            PageHeader.Controls.Add(CriarHeaderTabela());
            Detail.Controls.Add(CriarTabela());
        }
    }
}
