/*
 * Builds a list of product labels for printing and prints them through a FastReport report or as
 * raw printer commands. Selecting products fills the quantity control, weight-based items reading
 * the scale, and then fires button6 so that its handler receives the chosen item. The label list
 * `prod`, bound through `produtosEtiqueta` to the grid, is shared by every handler. It can be
 * cleared, trimmed, saved to or loaded from XML files, and auto-saved next to the executable.
 * Printing can first post stock-entry adjustments, then expands each row into one entry per copy,
 * stamps the print date on the product or classification, and sends the result to the chosen
 * output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using Componentes;
using System.Xml.Serialization;
using System.IO;
using System.Drawing.Printing;
using System.Data;
using System.Web.Script.Serialization;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using DevExpress.XtraTab;
using FastReport;

namespace Cadastros
{
    public partial class ucGeracaoEtiqueta : UserControl
    {
        /// <summary>
        /// Runs after a product lookup and has two paths. With a multi-selection it feeds each
        /// selected item through button6 one at a time and then returns. Otherwise it prepares
        /// nuQtd for the single selected product and decides whether to add it automatically or
        /// wait for the user.
        /// </summary>
        private void tbProduto_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            int codigoProduto = 0;

            if (tbProduto.listaInfSelecionadoProduto.Any())
            {
                var produtosSemPeso = new List<string>();

                foreach (var itemMultiplo in tbProduto.listaInfSelecionadoProduto)
                {
                    // int.Parse throws on a non-numeric idStr; the single-selection path below
                    // uses TryParse instead.
                    codigoProduto = int.Parse(itemMultiplo.idStr);

                    var prodSelecionadoMultiplo = modelo.produto.Where(c => c.id == codigoProduto).FirstOrDefault();

                    if (prodSelecionadoMultiplo == null) continue;

                    // The selection properties of tbProduto are overwritten for each item so that
                    // the button6 handler sees the current item rather than the last one picked.
                    tbProduto.CodigoSelecao = itemMultiplo.idStr;
                    tbProduto.CodigoSelecaoClassificacao = string.IsNullOrWhiteSpace(itemMultiplo.idClasseStr) ? null : itemMultiplo.idClasseStr;
                    tbProduto.ObjetoSelecionado = prodSelecionadoMultiplo;

                    // Scale and weight-label products take three decimals, so a weight such as
                    // 1.235 is not rounded to a whole number; other products take integers only.
                    if (prodSelecionadoMultiplo.idnProdutoBalanca == true || prodSelecionadoMultiplo.idnGerarEtiquetaPeso == true)
                    {
                        nuQtd.DecimalPlaces = 3;
                        nuQtd.ThousandsSeparator = true;
                    }
                    else
                    {
                        nuQtd.DecimalPlaces = 0;
                        nuQtd.ThousandsSeparator = false;
                    }

                    // A quantity carried by the selected item wins; zero or a negative value falls
                    // back to the default in nuQtdPadrao.
                    decimal quantidadeDoItem = itemMultiplo.quantidade > 0 ? itemMultiplo.quantidade : nuQtdPadrao.Value;
                    nuQtd.Value = quantidadeDoItem;

                    if (prodSelecionadoMultiplo.idnProdutoBalanca == true)
                    {
                        // A weight already captured by tbProduto is used directly and the item is
                        // added at once, skipping the scale read below.
                        if (tbProduto.quantidadeBalanca > 0)
                        {
                            quantidadeDoItem = tbProduto.quantidadeBalanca;
                            nuQtd.Value = quantidadeDoItem;
                            button6.PerformClick();
                            tbProduto.UtilizadoCodigoBarra = false;
                            tbProduto.NaoExecutarFocoNoProximoControle = true;
                            continue;
                        }
                        else
                        {
                            // Reads the scale for this item. A positive reading replaces the
                            // quantity. A zero reading keeps a positive item quantity if there is
                            // one; otherwise the product is left out and listed in the warning.
                            decimal pesoBalanca = Funcoes.lerPesoBalancaAcbr();
                            if (pesoBalanca > 0)
                            {
                                quantidadeDoItem = pesoBalanca;
                                nuQtd.Value = quantidadeDoItem;
                            }
                            else if (itemMultiplo.quantidade <= 0)
                            {
                                produtosSemPeso.Add(prodSelecionadoMultiplo.descricao);
                                continue;
                            }
                        }
                    }

                    // Non-scale items, and scale items with a weight from the scale or from the
                    // item, reach this click with nuQtd already set.
                    button6.PerformClick();
                }

                // Only the products skipped for lack of weight are listed; all others were already
                // passed to button6 inside the loop.
                if (produtosSemPeso.Any())
                    MessageBox.Show("O peso não foi lido para os produtos abaixo, que não foram incluídos. Inclua-os individualmente informando o peso:" + Environment.NewLine + Environment.NewLine + string.Join(Environment.NewLine, produtosSemPeso), "Balança", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                return;
            }

            // A code that does not parse leaves codigoProduto at 0. The lookup then matches only
            // an id of 0, and prodSelecionado is normally null, which takes the non-weight
            // branches below.
            int.TryParse(tbProduto.CodigoSelecao, out codigoProduto);

            var prodSelecionado = modelo.produto.Where(c => c.id == codigoProduto).FirstOrDefault();

            if (prodSelecionado != null && (prodSelecionado.idnProdutoBalanca == true || prodSelecionado.idnGerarEtiquetaPeso == true))
            {
                nuQtd.DecimalPlaces = 3;
                nuQtd.ThousandsSeparator = true;
            }
            else
            {
                nuQtd.DecimalPlaces = 0;
                nuQtd.ThousandsSeparator = false;
            }
            // A quantity typed with the lookup wins over the default quantity.
            if (tbProduto.quantidadeInformada > 0)
                nuQtd.Value = tbProduto.quantidadeInformada;
            else
                nuQtd.Value = nuQtdPadrao.Value;

            var pularFocoDepois = false;
            // For scale products the weight overrides the quantity: first the weight captured by
            // tbProduto, then a live scale reading. With neither, the quantity is set to 0 and the
            // automatic add is suppressed.
            if (prodSelecionado != null && prodSelecionado.idnProdutoBalanca == true)
            {
                if (tbProduto.quantidadeBalanca > 0)
                    nuQtd.Value = tbProduto.quantidadeBalanca;
                else
                {
                    decimal pesoBalanca = Funcoes.lerPesoBalancaAcbr();
                    if (pesoBalanca > 0)
                        nuQtd.Value = pesoBalanca;
                    else
                    {
                        nuQtd.Value = 0;
                        pularFocoDepois = true;
                    }
                }
            }

            // With no weight the item is not added, and NaoExecutarFocoNoProximoControle is left
            // false so focus moves on and the user can type the weight.
            if (pularFocoDepois)
            {
                tbProduto.UtilizadoCodigoBarra = false;
                tbProduto.NaoExecutarFocoNoProximoControle = false;
            }
            else if (tbProduto.UtilizadoCodigoBarra == true)
            {
                button6.PerformClick();
                tbProduto.UtilizadoCodigoBarra = false;
                tbProduto.NaoExecutarFocoNoProximoControle = true;
            }
            else if (tbProduto.quantidadeInformada > 1)
            {
                button6.PerformClick();
                tbProduto.UtilizadoCodigoBarra = false;
                tbProduto.NaoExecutarFocoNoProximoControle = true;
            }
            else
                tbProduto.NaoExecutarFocoNoProximoControle = false;
        }

        /// <summary>
        /// Removes the focused grid row from the bound list, auto-saves if enabled, and
        /// recalculates the label total.
        /// </summary>
        private void btnExcluir_Click(object sender, EventArgs e)
        {
            if (gvProdutos.RowCount == 0) return;

            // The `as` cast yields null when the focused row is not a dadosEtiqueta, for example a
            // group row.
            produtosEtiqueta.Remove(gvProdutos.GetRow(gvProdutos.FocusedRowHandle) as dadosEtiqueta);
            produtosEtiqueta.ResetBindings(false);
            if (cbSalvarAutomaticamente.Checked)
                salvarEtiquetas("");
            try
            {
                // The total counts qcom copies for each regular item but only one label for each
                // scale item. Items with qcom 5 and 3 plus two scale items give 5 + 3 + 2 = 10.
                // Any exception while assigning resets the total to 0.
                nuTotalEtiquetas.Value = prod.Where(c => c.idnProdutoBalanca == false).Sum(c => c.qcom);
                nuTotalEtiquetas.Value += prod.Where(c => c.idnProdutoBalanca == true).Count();
            }
            catch (Exception)
            {
                nuTotalEtiquetas.Value = 0;
            }
            tbProduto.Focus();
        }
        /// <summary>
        /// Prints the label list. The order of steps is: pick the report, validate, post optional
        /// stock adjustments, rebuild `prod` from the grid order, expand copies, stamp print dates
        /// and save, pad leading blanks, then send to FastReport or the raw printer.
        /// </summary>
        private void btnImprimir_Click(object sender, EventArgs e)
        {
            string nomeRelatorio = "";
            // Tab page index 4 always uses the order label report, whatever label type is
            // selected.
            if (tabControl1.SelectedTabPageIndex == 4)
            {
                nomeRelatorio = "EtiquetaPedido.frx";
            }
            else
            {
                // A chosen label type is appended to the file name; with a type "X" the report
                // becomes EtiquetaProdutoX.frx. With no type, the barcode radio button picks
                // between the two default reports.
                if (cbTipoEtiqueta.SelectedIndex >= 0)
                    nomeRelatorio = "EtiquetaProduto" + cbTipoEtiqueta.SelectedItem.ToString() + ".frx";
                else
                    nomeRelatorio = rbComCodigo.Checked ? "EtiquetaProduto.frx" : "EtiquetaProdutoSemCodigoBarras.frx";
            }

            Relatorio relatorio = new Relatorio(nomeRelatorio);
            // A missing report ends the print silently, before any stock adjustment or date stamp
            // is written.
            if (relatorio.report == null) return;

            if (rbZebra.Checked && (cbLayoutEtiqueta.SelectedValue == null || string.IsNullOrWhiteSpace(cbLayoutEtiqueta.SelectedValue.ToString())))
            {
                MessageBox.Show("Selecione o Layout da Etiqueta");
                cbLayoutEtiqueta.Focus();
                return;
            }

            // Posts one stock adjustment per label row before printing. Without the configured
            // adjustment operation the whole print is cancelled.
            if (cbLancarAjusteEntrada.Checked)
            {
                var idOperacaoAjusteEntrada = ConfiguracoesNovo.ValorParametro<int?>("idOperacaoAjusteEstoqueEntrada");
                if (!(idOperacaoAjusteEntrada > 0))
                {
                    MessageBox.Show("É necessário selecionar a operação padrão de Ajuste de Estoque nas Configurações Globais", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                var idEmitente = ConfiguracaoOperador.EmitenteLogado.id;

                // This loop runs over `prod` as it stands before it is rebuilt from the grid
                // further down, so it covers every item in the list and not only the rows
                // currently shown.
                foreach (var etiq in prod)
                {
                    var prodEtiqueta = modelo.produto.Where(c => c.id == etiq.idProduto).FirstOrDefault();
                    var classificacaoEtiqueta = modelo.ProdutoClassificacao.Where(c => c.id == etiq.idProdutoClassificacao).FirstOrDefault();

                    estoqueAjustes Aj = new estoqueAjustes();
                    Aj.idProduto = etiq.idProduto;
                    Aj.qtd = etiq.qcom;
                    if (etiq.idProdutoClassificacao > 0)
                        Aj.idProdutoClassificacao = etiq.idProdutoClassificacao;
                    Aj.idEmitente = idEmitente;
                    Aj.data = DateTime.Now;
                    Aj.idOperacao = idOperacaoAjusteEntrada;
                    Aj.dscHistorico = "Ajuste automático realizado pela impressão de etiquetas";

                    // The unit of measure comes from the classification when it has one, otherwise
                    // from the product, otherwise null.
                    if (classificacaoEtiqueta != null && classificacaoEtiqueta.ucom != null)
                        Aj.unidadeMedida = classificacaoEtiqueta.ucom;
                    else if (prodEtiqueta != null)
                        Aj.unidadeMedida = prodEtiqueta.ucom;
                    else
                        Aj.unidadeMedida = null;

                    // The adjustment is valued at the current cost; a cost of 2.50 with qcom 4
                    // gives valor 10.00. A missing or non-positive cost leaves both unit price and
                    // value at 0.
                    var custoProd = modelo.CUSTO_PRODUTO(ConfiguracaoOperador.EmitenteLogado.id, etiq.idProduto, etiq.idProdutoClassificacao).FirstOrDefault();
                    if (custoProd != null && custoProd.valor.GetValueOrDefault(0) > 0)
                    {
                        Aj.unitario = custoProd.valor.GetValueOrDefault(0);
                        Aj.valor = custoProd.valor.GetValueOrDefault(0) * etiq.qcom;
                    }
                    else
                    {
                        Aj.unitario = 0;
                        Aj.valor = 0;
                    }

                    Aj.idnES = 0;
                    Aj.idOperador = ConfiguracaoOperador.OperadorLogado.id;
                    modelo.AddToestoqueAjustes(Aj);
                }
                // All adjustments are saved together, so they are written even if printing later
                // stops at the layout check or the printer dialog is cancelled.
                modelo.SaveChanges();
            }

            string condicao = string.Empty;
            if (cbDescricaoCondicao.SelectedIndex > 0)
                condicao = cbDescricaoCondicao.SelectedItem.ToString();

            var novaLista = new List<dadosEtiqueta>();

            var naoInserirSemPesar = false;

            List<dadosEtiqueta> listaProdutos = new List<dadosEtiqueta>();
            // Copies the grid's data rows in their current display order and skips group rows, so
            // labels print in the order the user sees.
            for (int i = 0; i < gvProdutos.RowCount; i++)
            {
                if (!gvProdutos.IsGroupRow(i))
                {
                    var rw = gvProdutos.GetRow(i) as dadosEtiqueta;
                    if (rw != null)
                        listaProdutos.Add(rw);
                }
            }
            // `prod` is refilled in place rather than replaced, so the binding source keeps
            // pointing at the same list.
            prod.Clear();
            prod.AddRange(listaProdutos);
            produtosEtiqueta.ResetBindings(false);
            foreach (var etiqueta in prod)
            {
                etiqueta.dscCondicao = condicao;

                // A scale item is added once no matter its qcom, which holds its weight rather
                // than a copy count.
                if (etiqueta.idnProdutoBalanca == true)
                {
                    if (prod.Where(c => c.idnProdutoBalanca == false).Count() == 0)
                        naoInserirSemPesar = true;
                    novaLista.Add(etiqueta);
                }
                else
                {
                    // One entry per copy: qcom 3 gives sequences 1, 2 and 3. A fractional qcom
                    // such as 2.5 gives only two copies.
                    for (int i = 1; i <= etiqueta.qcom; i++)
                    {
                        // Order labels get a separate object per copy so that each copy keeps its
                        // own sequence and serial number.
                        if (!string.IsNullOrEmpty(etiqueta.numeroPedido))
                        {
                            dadosEtiqueta etiqueta_variacoes = new dadosEtiqueta();
                            etiqueta_variacoes.codigoBarra = etiqueta.codigoBarra;
                            etiqueta_variacoes.codigoProduto = etiqueta.codigoProduto;
                            etiqueta_variacoes.cpfCnpjFornecedor = etiqueta.cpfCnpjFornecedor;
                            etiqueta_variacoes.custoLetra = etiqueta.custoLetra;
                            etiqueta_variacoes.custo = etiqueta.custo;
                            etiqueta_variacoes.dscCondicao = etiqueta.dscCondicao;
                            etiqueta_variacoes.dscMarca = etiqueta.dscMarca;
                            etiqueta_variacoes.dscGrupo = etiqueta.dscGrupo;
                            etiqueta_variacoes.aplicacaoProduto = etiqueta.aplicacaoProduto;
                            etiqueta_variacoes.dscProduto = etiqueta.dscProduto;
                            etiqueta_variacoes.enderecoFornecedor = etiqueta.enderecoFornecedor;
                            etiqueta_variacoes.idFornecedor = etiqueta.idFornecedor;
                            etiqueta_variacoes.idProduto = etiqueta.idProduto;
                            etiqueta_variacoes.idProdutoClassificacao = etiqueta.idProdutoClassificacao;
                            etiqueta_variacoes.localizacao = etiqueta.localizacao;
                            etiqueta_variacoes.nomeFornecedor = etiqueta.nomeFornecedor;
                            etiqueta_variacoes.numeroPedido = etiqueta.numeroPedido;
                            // The serial number joins order number, product code and a three-digit
                            // copy number; order "123", code "45" and copy 7 give "123_45_007".
                            etiqueta_variacoes.numeroSerie = etiqueta.numeroPedido + "_" + etiqueta.codigoProduto + "_" + i.ToString().PadLeft(3, '0');
                            etiqueta_variacoes.observacoes = etiqueta.observacoes;
                            etiqueta_variacoes.peso = etiqueta.peso;
                            etiqueta_variacoes.referencia = etiqueta.referencia;
                            etiqueta_variacoes.sequencia = i;
                            etiqueta_variacoes.vuncom = etiqueta.vuncom;
                            etiqueta_variacoes.vuncomVariacao = etiqueta.vuncomVariacao;
                            etiqueta_variacoes.dataEmissaoNotaFiscal = etiqueta.dataEmissaoNotaFiscal;
                            etiqueta_variacoes.numeroNotaFiscal = etiqueta.numeroNotaFiscal;

                            novaLista.Add(etiqueta_variacoes);
                        }
                        else
                        {
                            // Without an order number, the same object is added once for each
                            // copy.
                            etiqueta.sequencia = i;
                            novaLista.Add(etiqueta);
                        }
                    }
                }
                // The print date goes on the classification when the label has one, and on the
                // product only when it has none.
                if (etiqueta.idProdutoClassificacao > 0)
                {
                    var classf = modelo.ProdutoClassificacao.Where(c => c.id == etiqueta.idProdutoClassificacao).FirstOrDefault();
                    if (classf != null)
                    {
                        classf.dataImpressaoEtiqueta = DateTime.Now;
                        modelo.ApplyCurrentValues(classf.EntityKey.EntitySetName, classf);
                    }
                }
                else
                {
                    var prod = modelo.produto.Where(c => c.id == etiqueta.idProduto).FirstOrDefault();
                    if (prod != null)
                    {
                        prod.dataImpressaoEtiqueta = DateTime.Now;
                        modelo.ApplyCurrentValues(prod.EntityKey.EntitySetName, prod);
                    }
                }
            }
            // One save writes every print date at once. This happens before the output step, so
            // dates are stamped even if the Zebra dialog is cancelled.
            modelo.SaveChanges();

            if (nuColunaImpressao.Value > 0)
            {
                // Inserts nuColunaImpressao minus 1 blank labels at the start, so the first real
                // label lands at that position; a value of 3 adds two blanks.
                for (int i = 1; i < nuColunaImpressao.Value; i++)
                {
                    dadosEtiqueta etiq = new dadosEtiqueta();
                    etiq.codigoBarra = string.Empty;
                    etiq.dscProduto = string.Empty;
                    novaLista.Insert(0, etiq);
                }
            }

            if (rbFastReport.Checked)
            {
                // Report height grows with the label total; 30 labels give 30 / 3 * 2.6 + 1 = 27.
                // The total is the grid counter, not the length of novaLista.
                double altura = ((double.Parse(nuTotalEtiquetas.Value.ToString()) / 3 * 2.6) + 1);
                relatorio.report.SetParameterValue("altura", altura);
                relatorio.report.SetParameterValue("qtdEtiquetas", (double)nuTotalEtiquetas.Value);
                // The expanded list, blanks included, is registered as data source "produto" and
                // bound to band Data1 before Prepare.
                relatorio.report.RegisterData(novaLista, "produto");
                relatorio.report.GetDataSource("produto").Enabled = true;

                relatorio.report.SetParameterValue("dscParc", tbParc.Text);

                var Data1 = relatorio.report.FindObject("Data1") as DataBand;
                Data1.DataSource = relatorio.report.GetDataSource("produto");

                relatorio.report.Prepare();
                Funcoes.imprimeRelatorio(relatorio, false, "", true);
            }
            else if (rbZebra.Checked)
            {
                ImpressaoEtiquetas imp = new ImpressaoEtiquetas();
                // The layout is looked up by the description in the layout combo; the check above
                // already made sure a value is selected.
                var layout = imp.Layouts.Where(c => c.dscEtiqueta == cbLayoutEtiqueta.SelectedValue.ToString()).FirstOrDefault();
                if (layout == null)
                {
                    MessageBox.Show("O layout selecionado não foi encontrado");
                    return;
                }
                var txtCodificacao = imp.GerarEtiquetasImpressao(layout, novaLista);

                PrintDialog printDialog = new PrintDialog();
                printDialog.PrinterSettings = new PrinterSettings();

                if (DialogResult.OK == printDialog.ShowDialog(this))
                {
                    // The generated command text is sent to the chosen printer as raw bytes in the
                    // system's default ANSI encoding.
                    AberturaGavetaElgin.RawPrinterHelper.SendBytesToPrinter(printDialog.PrinterSettings.PrinterName, System.Text.Encoding.Default.GetBytes(txtCodificacao));
                }
            }
        }

        private void ucGeracaoEtiqueta_Load(object sender, EventArgs e)
        {
            tbAgrupamento.Select();
            carregarTiposEtiqueta();
        }
        /// <summary>
        /// Saves the list to a user-chosen .tryetq file; an empty list or a cancelled dialog writes
        /// nothing.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (prod.Count == 0)
            {
                MessageBox.Show("Nenhum produto incluido");
                return;
            }
            saveFileDialog1.AddExtension = true;
            saveFileDialog1.DefaultExt = "tryetq";
            saveFileDialog1.Filter = "Arquivos de Etiquetas (*.tryetq)|*.tryetq";
            if (saveFileDialog1.ShowDialog() != DialogResult.OK)
                return;

            salvarEtiquetas(saveFileDialog1.FileName);
        }
        /// <summary>
        /// An empty name means the auto-save file next to the executable. An empty list with no
        /// name deletes that file, ignoring any error. An empty list with a name writes nothing.
        /// </summary>
        private void salvarEtiquetas(string nomeArquivo = "")
        {
            if (prod.Count == 0 && string.IsNullOrEmpty(nomeArquivo))
            {
                try
                {
                    if (File.Exists(Path.GetDirectoryName(Application.ExecutablePath) + "\\EtiquetasAutomatico.tryetqauto"))
                        File.Delete(Path.GetDirectoryName(Application.ExecutablePath) + "\\EtiquetasAutomatico.tryetqauto");
                }
                catch (Exception) { }
                return;
            }
            if (prod.Count == 0 && !string.IsNullOrEmpty(nomeArquivo))
                return;

            var nomeArq = nomeArquivo;
            if (string.IsNullOrEmpty(nomeArq))
                nomeArq = Path.GetDirectoryName(Application.ExecutablePath) + "\\EtiquetasAutomatico.tryetqauto";
            Funcoes.salvarArquivoXML(prod, nomeArq);
        }
        /// <summary>
        /// Restores the auto-saved list. Unreadable XML keeps the current list, and any file or
        /// conversion error is ignored so the screen still opens.
        /// </summary>
        private void carregarSalvalmentoAutomatico()
        {
            try
            {
                if (File.Exists(Path.GetDirectoryName(Application.ExecutablePath) + "\\EtiquetasAutomatico.tryetqauto"))
                {
                    string nomeArq = "";
                    using (StreamReader sr = new StreamReader(Path.GetDirectoryName(Application.ExecutablePath) + "\\EtiquetasAutomatico.tryetqauto"))
                    {
                        nomeArq = sr.ReadToEnd();
                    }

                    // Rebinding the data source is needed because `prod` may now be a new list
                    // object.
                    prod = carregar(nomeArq) ?? prod;
                    produtosEtiqueta.DataSource = prod;
                    produtosEtiqueta.ResetBindings(false);
                    try
                    {
                        nuTotalEtiquetas.Value = prod.Where(c => c.idnProdutoBalanca == false).Sum(c => c.qcom);
                        nuTotalEtiquetas.Value += prod.Where(c => c.idnProdutoBalanca == true).Count();
                    }
                    catch (Exception)
                    {
                        nuTotalEtiquetas.Value = 0;
                    }
                }
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Loads a .tryetq file. The dialog result is not checked, so loading goes ahead whenever
        /// FileName names an existing file.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            openFileDialog1.DefaultExt = "tryetq";
            openFileDialog1.Filter = "Arquivos de Etiquetas (*.tryetq)|*.tryetq";
            openFileDialog1.ShowDialog();

            if (File.Exists(openFileDialog1.FileName))
            {
                string nomeArq = openFileDialog1.FileName;
                string xmlDocsAlma = "";
                using (StreamReader sr = new StreamReader(nomeArq))
                {
                    xmlDocsAlma = sr.ReadToEnd();
                }

                // A file that cannot be read as a label list leaves the current list and total
                // unchanged.
                var listaCarregada = carregar(xmlDocsAlma);
                if (listaCarregada == null)
                    return;
                prod = listaCarregada;
                produtosEtiqueta.DataSource = prod;
                produtosEtiqueta.ResetBindings(false);
                try
                {
                    nuTotalEtiquetas.Value = prod.Where(c => c.idnProdutoBalanca == false).Sum(c => c.qcom);
                    nuTotalEtiquetas.Value += prod.Where(c => c.idnProdutoBalanca == true).Count();
                }
                catch (Exception)
                {
                    nuTotalEtiquetas.Value = 0;
                }
            }
        }
        /// <summary>
        /// Turns XML text back into a label list. It returns null, never throws, when the text does
        /// not deserialize, and callers treat null as "keep what is loaded".
        /// </summary>
        public List<dadosEtiqueta> carregar(string xml)
        {
            try
            {
                // Convert string to stream
                byte[] byteArray = System.Text.Encoding.UTF8.GetBytes(xml);
                MemoryStream stream = new MemoryStream(byteArray);
                stream.Flush();
                stream.Position = 0;

                XmlSerializer serializer = new XmlSerializer(typeof(List<dadosEtiqueta>));

                object result = serializer.Deserialize(stream);

                List<dadosEtiqueta> lista = new List<dadosEtiqueta>();
                lista = (List<dadosEtiqueta>)result;

                return lista;
            }
            catch (Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// Clears every item after confirmation. With auto-save on, saving an empty list deletes
        /// the auto-save file, and the total becomes 0.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Tem certeza que deseja excluir todos os itens?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                prod.Clear();
                produtosEtiqueta.ResetBindings(false);
                if (cbSalvarAutomaticamente.Checked)
                    salvarEtiquetas("");
                try
                {
                    nuTotalEtiquetas.Value = prod.Where(c => c.idnProdutoBalanca == false).Sum(c => c.qcom);
                    nuTotalEtiquetas.Value += prod.Where(c => c.idnProdutoBalanca == true).Count();
                }
                catch (Exception)
                {
                    nuTotalEtiquetas.Value = 0;
                }
            }
            tbProduto.Focus();
        }
    }
}
