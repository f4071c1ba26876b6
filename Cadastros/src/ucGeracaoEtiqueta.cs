/*
 * Builds a list of product labels from the selected product or product classification and from the
 * quantity the user enters, reading current data from the database each time. button6_Click does
 * the work for a single item. It reloads the product, fills a dadosEtiqueta with description,
 * unit, prices, a cost written as letters, location and barcode, and then either adds a new entry
 * to produtosEtiqueta or adds the quantity to an entry already found in prod. btnIncluir_Click
 * selects many products by group and/or brand. For each one it sets tbProduto,
 * CodigoSelecaoClassificacao and nuQtd and fires button6, so every bulk entry follows the same
 * path as a manual entry.
 */
using BancoDados;
using Componentes;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraReports.UI;
using Estoque;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucGeracaoEtiqueta : UserControl
    {
        #region Eventos

        /// <summary>
        /// Adds one label entry from the current state of tbProduto, nuQtd, tbVariacaoPreco and the
        /// checkboxes, then clears the selection. btnIncluir_Click calls it once per item through
        /// PerformClick.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            // Returning here means the later int.Parse of CodigoSelecao runs only once a product
            // has been chosen.
            if (tbProduto.Vazio())
            {
                MessageBox.Show("Selecione o Produto", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbProduto.Focus();
                return;
            }

            // A zero quantity is rejected. The same value is later used as the label count and is
            // written into the weighed-product barcodes.
            if (nuQtd.Value == 0)
            {
                MessageBox.Show("Informe a Quantidade", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                nuQtd.Focus();
                return;
            }

            // Set only in some barcode branches below. At the end it decides whether simpleButton4
            // is clicked automatically.
            var gerarEtiquetaAposPesar = false;
            var prodSel = int.Parse(tbProduto.CodigoSelecao);

            var produtoSelecionado = modelo.produto.Where(c => c.id == prodSel).FirstOrDefault();
            // StoreWins reloads the entity from the database and overwrites any values cached in
            // the long-lived context, so the label uses current data.
            modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, produtoSelecionado);

            var etiq = new dadosEtiqueta();
            etiq.logo = BancoDados.ConfiguracaoOperador.EmitenteLogado.logotipo;

            // Nutrition data is loaded only for products linked to a nutrition table.
            if (produtoSelecionado.idTabelaNutricional.HasValue)
                carregarDadosTabelaNutricional(etiq, produtoSelecionado);

            dadosEtiqueta prodEtiq = null;
            // The pt-BR culture formats the quantity with a comma as the decimal separator, so
            // 1.25 becomes "1,250" with format "0.000".
            CultureInfo culture = new CultureInfo("pt-BR");

            var idProdutoClassificacao = 0;
            // TryParse leaves 0 when no classification is selected. That sends control to the
            // plain-product branch below.
            int.TryParse(tbProduto.CodigoSelecaoClassificacao, out idProdutoClassificacao);

            ProdutoClassificacao produtoClasse = null;
            if (idProdutoClassificacao > 0)
            {
                produtoClasse = modelo.ProdutoClassificacao.Where(c => c.id == idProdutoClassificacao).FirstOrDefault();
                modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, produtoClasse);
            }

            if (produtoClasse != null) //Somente com produto classificação
            {
                // Looks for an entry already listed for the same product and classification. A
                // match lets the quantity be added to it instead of creating a second entry.
                prodEtiq = prod.Where(c => c.idProduto == produtoClasse.idProduto && c.idProdutoClassificacao == produtoClasse.id).FirstOrDefault();

                // The checkbox chooses between the parent product's description and the
                // classification's own description.
                if (cbUtilizarDescricaoProdutoNasClassificacoes.Checked)
                    etiq.dscProduto = produtoClasse.produto.descricao;

                else
                    etiq.dscProduto = produtoClasse.dscProduto;

                etiq.codigoProduto = produtoClasse.codigoFiscalProduto;

                etiq.idProdutoClassificacao = produtoClasse.id;
                // The classification's unit is used when it isn't blank. Otherwise the parent
                // product's ucom is used.
                if (!string.IsNullOrWhiteSpace(produtoClasse.uncomProduto))
                    etiq.unCom = produtoClasse.uncomProduto;

                else
                    etiq.unCom = produtoClasse.produto.ucom;

                etiq.idnProdutoBalanca = produtoClasse.produto.idnProdutoBalanca.GetValueOrDefault(false);
                etiq.peso = produtoClasse.produto.pesoProduto.GetValueOrDefault(0);

                if (produtoClasse.produto.idParceiroConsignacao.HasValue)
                    etiq.idParceiroConsignacao = "Cli: " + produtoClasse.produto.idParceiroConsignacao.Value.ToString();

                // Only the first row of each database function result is used. A missing or
                // non-positive price leaves vuncom at its default.
                var prd = modelo.PrecoProduto(BancoDados.ConfiguracaoOperador.EmitenteLogado.id, prodSel, idProdutoClassificacao, DateTime.Now).FirstOrDefault();

                var custo = modelo.CUSTO_PRODUTO(BancoDados.ConfiguracaoOperador.EmitenteLogado.id, prodSel, idProdutoClassificacao).FirstOrDefault();

                if (prd != null && prd.valor.GetValueOrDefault(0) > 0)
                    etiq.vuncom = prd.valor.GetValueOrDefault(0);

                // A price variation is optional. Its sale price is computed from the variation's
                // own emitter, customer, payment and seller fields combined with the product's
                // group, brand and fiscal group.
                if (!tbVariacaoPreco.Vazio())
                {
                    var idVariacao = int.Parse(tbVariacaoPreco.CodigoSelecao);
                    var variacao = modelo.PrecoVariacao.Where(c => c.id == idVariacao).FirstOrDefault();

                    decimal descontoPromocional = 0;
                    var prVariacao = BancoDados.ProdutoPreco.obterPrecoVenda(variacao.idEmitente.GetValueOrDefault(0), prodSel, out descontoPromocional, produtoClasse.id, null, variacao.idCondicaoPagamento.GetValueOrDefault(0),
                                                                             produtoSelecionado.idGrupo.GetValueOrDefault(0), variacao.idParceiroGrupo.GetValueOrDefault(0), produtoSelecionado.idMarca.GetValueOrDefault(0),
                                                                             produtoSelecionado.idGrupoFiscal.GetValueOrDefault(0), variacao.idPreco.GetValueOrDefault(0), variacao.idFormaPagamento.GetValueOrDefault(0), variacao.idParceiroRegiao.GetValueOrDefault(0),
                                                                             variacao.idVendedor.GetValueOrDefault(0), variacao.idParceiro.GetValueOrDefault(0), idVariacao, 0);

                    // Stored net of the promotional discount, for example 50.00 - 5.00 = 45.00.
                    etiq.vuncomVariacao = (prVariacao - descontoPromocional);
                }

                // "0.0000" is the text encoded when there is no positive cost, so a zero cost
                // still prints as letters.
                string txt = "0.0000";

                if (custo != null && custo.valor.GetValueOrDefault(0) > 0)
                {
                    // N4 uses the current culture, so group and decimal separators follow the
                    // machine settings and are left in place by the encoding below.
                    txt = custo.valor.GetValueOrDefault(0).ToString("N4");
                    etiq.custo = custo.valor.GetValueOrDefault(0);
                }

                etiq.custoLetra = txt;

                // Each distinct digit is replaced in the whole string by the character mapped to
                // it in letras. For cost 3.25 ("3.2500"), the digits 3, 2, 5 and 0 are each
                // swapped once. A digit with no mapping stays as a digit.
                var numerosUnicos = txt.Where(c => char.IsNumber(c)).Distinct().ToList();
                foreach (var l in numerosUnicos)
                {
                    var numeroSel = int.Parse(l.ToString());
                    var conv = letras.Where(c => c.numero == numeroSel).FirstOrDefault();

                    if (conv != null)
                    {
                        etiq.custoLetra = etiq.custoLetra.Replace(l, Convert.ToChar(conv.letra));
                    }
                }

                etiq.localizacao = produtoClasse.localizacaoProduto;

                // The classification's factory reference wins. The product's reference is used
                // only when the classification's is blank, and when both are blank referencia
                // stays unset.
                if (string.IsNullOrWhiteSpace(produtoClasse.refFabrica))
                {
                    if (!string.IsNullOrWhiteSpace(produtoSelecionado.refFabrica))
                        etiq.referencia = produtoSelecionado.refFabrica;
                }
                else
                {
                    etiq.referencia = produtoClasse.refFabrica;
                }

                etiq.dscMarca = produtoClasse.dscMarcaClasse;
                etiq.dscGrupo = produtoClasse.produto.dscAgrupamento;
                etiq.aplicacaoProduto = produtoClasse.aplicacao;

                if (!string.IsNullOrWhiteSpace(produtoClasse.produto.observacoes))
                    etiq.observacoesProduto = produtoClasse.produto.observacoes;

                // Scale products get a barcode of "21", then the scale code formatted to 11
                // positions, then the pt-BR quantity text formatted to 6 positions.
                if (produtoClasse.produto.idnProdutoBalanca.GetValueOrDefault(false))
                {
                    etiq.codigoBarra = "21" + Funcoes.Formatar(produtoClasse.codigoGeradoBalancaProduto, 11, false, '0', true) + Funcoes.Formatar(nuQtd.Value.ToString("0.000", culture), 6, false, '0', true); ;
                    gerarEtiquetaAposPesar = cbGerarLayoutAposPesagem.Checked;
                }
                else if (produtoClasse.produto.idnGerarEtiquetaPeso.GetValueOrDefault(false))
                {
                    etiq.codigoBarra = "21" + Funcoes.Formatar(produtoClasse.id.ToString(), 10, false, '0', true) + Funcoes.Formatar(nuQtd.Value.ToString("0.000", culture), 8, false, '0', true); ;
                    etiq.idnProdutoBalanca = true;
                }
                else
                {
                    // Barcode priority: the classification's EAN, then a generated code when no
                    // label barcode is stored or overwriting is checked, then the stored label
                    // barcode.
                    if (!string.IsNullOrEmpty(produtoClasse.ceanProduto))
                        etiq.codigoBarra = produtoClasse.ceanProduto;

                    else if (string.IsNullOrEmpty(produtoClasse.codigoBarraEtiqueta) || cbSobrescreverCodBarra.Checked)
                    {
                        etiq.codigoBarra = Funcoes.gerarCodigoBarraClassificacao(produtoClasse.id);
                    }
                    else
                        etiq.codigoBarra = produtoClasse.codigoBarraEtiqueta;

                    // In this branch a normally barcoded classification still takes the checkbox
                    // value, while the plain-product branch sets false.
                    gerarEtiquetaAposPesar = cbGerarLayoutAposPesagem.Checked;
                }

                // Null column and row become empty strings, so the label always gets text.
                etiq.coluna = produtoClasse.coluna ?? "";
                etiq.linha = produtoClasse.linha ?? "";
            }
            else
            {
                // Matches only product-level entries, meaning those whose idProdutoClassificacao
                // is zero or negative.
                prodEtiq = prod.Where(c => c.idProduto == produtoSelecionado.id && c.idProdutoClassificacao <= 0).FirstOrDefault();

                // The code shown is the product id, whereas the classification branch shows
                // codigoFiscalProduto.
                etiq.codigoProduto = produtoSelecionado.id.ToString();
                etiq.dscProduto = produtoSelecionado.descricao;
                etiq.idnProdutoBalanca = produtoSelecionado.idnProdutoBalanca.GetValueOrDefault(false);
                etiq.peso = produtoSelecionado.pesoProduto.GetValueOrDefault(0);
                etiq.unCom = produtoSelecionado.ucom;

                if (produtoSelecionado.idParceiroConsignacao.HasValue)
                    etiq.idParceiroConsignacao = "Cli: " + produtoSelecionado.idParceiroConsignacao.Value.ToString();

                // idProdutoClassificacao is 0 here unless a classification id was parsed but its
                // record was not found.
                var prd = modelo.PrecoProduto(BancoDados.ConfiguracaoOperador.EmitenteLogado.id, prodSel, idProdutoClassificacao, DateTime.Now).FirstOrDefault();

                var custo = modelo.CUSTO_PRODUTO(BancoDados.ConfiguracaoOperador.EmitenteLogado.id, prodSel, idProdutoClassificacao).FirstOrDefault();

                if (prd != null && prd.valor.GetValueOrDefault(0) > 0)
                    etiq.vuncom = prd.valor.GetValueOrDefault(0);

                if (!tbVariacaoPreco.Vazio())
                {
                    var idVariacao = int.Parse(tbVariacaoPreco.CodigoSelecao);
                    var variacao = modelo.PrecoVariacao.Where(c => c.id == idVariacao).FirstOrDefault();

                    decimal descontoPromocional = 0;
                    var prVariacao = BancoDados.ProdutoPreco.obterPrecoVenda(variacao.idEmitente.GetValueOrDefault(0), prodSel, out descontoPromocional, idProdutoClassificacao, null, variacao.idCondicaoPagamento.GetValueOrDefault(0),
                                                                             produtoSelecionado.idGrupo.GetValueOrDefault(0), variacao.idParceiroGrupo.GetValueOrDefault(0), produtoSelecionado.idMarca.GetValueOrDefault(0),
                                                                             produtoSelecionado.idGrupoFiscal.GetValueOrDefault(0), variacao.idPreco.GetValueOrDefault(0), variacao.idFormaPagamento.GetValueOrDefault(0), variacao.idParceiroRegiao.GetValueOrDefault(0),
                                                                             variacao.idVendedor.GetValueOrDefault(0), variacao.idParceiro.GetValueOrDefault(0), idVariacao, 0);

                    etiq.vuncomVariacao = (prVariacao - descontoPromocional);
                }

                string txt = "0.0000";
                if (custo != null && custo.valor.GetValueOrDefault(0) > 0)
                {
                    txt = custo.valor.GetValueOrDefault(0).ToString("N4");
                    etiq.custo = custo.valor.GetValueOrDefault(0);
                }
                etiq.custoLetra = txt;

                var numerosUnicos = txt.Where(c => char.IsNumber(c)).Distinct().ToList();
                foreach (var l in numerosUnicos)
                {
                    var numeroSel = int.Parse(l.ToString());
                    var conv = letras.Where(c => c.numero == numeroSel).FirstOrDefault();

                    if (conv != null)
                    {
                        etiq.custoLetra = etiq.custoLetra.Replace(l, Convert.ToChar(conv.letra));
                    }
                }

                etiq.localizacao = produtoSelecionado.localizacao;
                etiq.referencia = produtoSelecionado.refFabrica;
                // A product without a brand gets an empty brand description.
                etiq.dscMarca = produtoSelecionado.marca != null ? produtoSelecionado.marca.descricao : "";
                etiq.dscGrupo = produtoSelecionado.dscAgrupamento;
                etiq.aplicacaoProduto = produtoSelecionado.aplicacao;
                // Column and row exist only on classifications, so they are blanked here.
                etiq.coluna = "";
                etiq.linha = "";

                if (!string.IsNullOrWhiteSpace(produtoSelecionado.observacoes))
                    etiq.observacoesProduto = produtoSelecionado.observacoes;

                // This barcode has the same layout as the classification branch but starts with
                // "22" and uses the product id instead of a scale code.
                if (produtoSelecionado.idnProdutoBalanca.GetValueOrDefault(false))
                {
                    etiq.codigoBarra = "22" + Funcoes.Formatar(produtoSelecionado.id.ToString(), 11, false, '0', true) + Funcoes.Formatar(nuQtd.Value.ToString("0.000", culture), 6, false, '0', true); ;
                    gerarEtiquetaAposPesar = cbGerarLayoutAposPesagem.Checked;
                }
                else if (produtoSelecionado.idnGerarEtiquetaPeso.GetValueOrDefault(false))
                {
                    etiq.codigoBarra = "22" + Funcoes.Formatar(produtoSelecionado.id.ToString(), 10, false, '0', true) + Funcoes.Formatar(nuQtd.Value.ToString("0.000", culture), 8, false, '0', true); ;
                    etiq.idnProdutoBalanca = true;
                }
                else
                {
                    if (!string.IsNullOrEmpty(produtoSelecionado.cean))
                        etiq.codigoBarra = produtoSelecionado.cean;

                    else if (string.IsNullOrEmpty(produtoSelecionado.codigoBarraEtiqueta) || cbSobrescreverCodBarra.Checked)
                        etiq.codigoBarra = Funcoes.gerarCodigoBarraProduto(produtoSelecionado.id);

                    else
                        etiq.codigoBarra = produtoSelecionado.codigoBarraEtiqueta;

                    // A regular product never triggers the post-weighing layout.
                    gerarEtiquetaAposPesar = false;
                }
            }

            // Supplier data is filled only while the first tab page is selected and the product
            // has a supplier id.
            if (tabControl1.SelectedTabPageIndex == 0 && produtoSelecionado.idFornecedor.GetValueOrDefault(0) > 0)
            {
                var forn = modelo.parceiro.Where(c => c.id == produtoSelecionado.idFornecedor).FirstOrDefault();

                if (forn != null)
                {
                    etiq.cpfCnpjFornecedor = forn.cpfcnpj;
                    etiq.enderecoFornecedor = forn.logradouro;
                    etiq.idFornecedor = forn.id;
                    etiq.nomeFornecedor = forn.fantasia;
                }
            }

            //INCLUIR PRODUTO NAS ETIQUETAS A SEREM IMPRESSAS
            if ((prodEtiq != null && !prodEtiq.idnProdutoBalanca)) //SE PRODUTO JA CADASTRADO E NÃO É PRODUTOO DE PESAGEM 
            {
                // With this checkbox a separate entry is created even though a matching one
                // exists.
                if (cbNaoIncrementarQuantidade.Checked)
                {
                    etiq.idProduto = prodSel;
                    etiq.qcom = Math.Round(nuQtd.Value, 3);
                    produtosEtiqueta.Add(etiq);
                }
                else {
                    if (cbQntEstoque.Checked)
                    {
                        incluirQntEstoque(prodSel, idProdutoClassificacao, etiq);
                        prodEtiq.qcom += nuQtd.Value;
                    }
                    else
                        prodEtiq.qcom += nuQtd.Value;
                }
            }
            else if ((prodEtiq == null) || (prodEtiq != null && prodEtiq.idnProdutoBalanca)) //SE PRODUTO NÃO CADASTRADO OU PRODUTO DE PESAGEM
            {
                // The quantity fields are left to incluirQntEstoque instead of being taken from
                // nuQtd.
                if (cbQntEstoque.Checked)
                {
                    incluirQntEstoque(prodSel, idProdutoClassificacao, etiq);
                    produtosEtiqueta.Add(etiq);
                }
                else
                {
                    etiq.idProduto = prodSel;
                    etiq.qcom = Math.Round(nuQtd.Value, 3);
                    produtosEtiqueta.Add(etiq);
                }
            }

            // The selection and quantity are cleared after every entry. btnIncluir_Click sets them
            // again before each PerformClick.
            tbProduto.LimparSelecao();
            nuQtd.Value = 0;
            tbProduto.Focus();

            // Makes the bound grid reread every item. false means the list structure itself is
            // unchanged.
            produtosEtiqueta.ResetBindings(false);

            // The automatic click happens only when the flag is set and prod has no non-weighed
            // entries left.
            if (gerarEtiquetaAposPesar && prod.Where(c => c.idnProdutoBalanca == false).Count() == 0)
            {
                simpleButton4.PerformClick();
            }

            // An empty argument is passed on every automatic save.
            if(cbSalvarAutomaticamente.Checked)
                salvarEtiquetas("");

            try
            {
                // Total labels equals the quantity summed over non-weighed entries plus one per
                // weighed entry. Entries of 3 and 2 plus 4 weighed entries give 9.
                nuTotalEtiquetas.Value = prod.Where(c => c.idnProdutoBalanca == false).Sum(c => c.qcom);
                nuTotalEtiquetas.Value = nuTotalEtiquetas.Value + prod.Where(c => c.idnProdutoBalanca).Count();
            }
            catch (Exception)
            {
                // Any exception while computing or assigning the total resets the display to 0.
                nuTotalEtiquetas.Value = 0;
            }
        }

        /// <summary>
        /// Adds labels in bulk for every active product matching the chosen group and/or brand,
        /// reusing button6_Click for each item.
        /// </summary>
        private void btnIncluir_Click(object sender, EventArgs e)
        {
            int idAgrupamento = 0;
            // An empty or invalid selection parses to 0, which means no filter. At least one of
            // the two filters must be set.
            int.TryParse(tbAgrupamento.CodigoSelecao, out idAgrupamento);

            int idMarca = 0;
            int.TryParse(tbMarca.CodigoSelecao, out idMarca);

            if (idAgrupamento == 0 && idMarca == 0)
            {
                MessageBox.Show("Não foi selecionado nenhum agrupamento ou marca. Não será possivel inserir os produtos !", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbAgrupamento.Focus();
                return;
            }
            var codigosGrupos = new List<int>();
            if (idAgrupamento > 0)
                codigosGrupos = Funcoes.retornaCodigosGruposFilhos(idAgrupamento);

            // Excludes products marked as withdrawn, and keeps only resale products when
            // somenteProdutosVenda is set. Then one of three cases must hold: group and brand,
            // group only, or brand only.
            var lstProds = modelo.produto.Where(p => (p.idnBaixa == false || p.idnBaixa == null) &&
                                                    (!somenteProdutosVenda || p.idnRevenda == true) &&
                                                     ((idAgrupamento > 0 && idMarca > 0 && (p.idGrupo.HasValue && codigosGrupos.Contains(p.idGrupo.Value)) && p.idMarca == idMarca) ||
                                                      (idAgrupamento > 0 && idMarca == 0 && codigosGrupos.Contains(p.idGrupo.Value)) ||
                                                      (idMarca > 0 && idAgrupamento == 0 && p.idMarca == idMarca)
                                                     )).ToList();

            // The progress bar runs from 0 to the number of products, and its value doubles as the
            // counter in the label text.
            pbCadastrados.Maximum = lstProds.Count();
            pbCadastrados.Value = 0;

            if (lstProds.Count == 0)
            {
                if (idAgrupamento > 0 && idMarca > 0)
                    MessageBox.Show("Não existem produtos com este agrupamento e marca!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                else if (idAgrupamento > 0)
                    MessageBox.Show("Não existem produtos com este agrupamento!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                else
                    MessageBox.Show("Não existem produtos com esta marca!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                return;
            }

            // "Yes" uses each item's current stock as the quantity. "No" uses the default quantity
            // in nuQtdPadrao for every item.
            if (MessageBox.Show("Deseja incluir os produtos conforme a quantidade que possui em estoque?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                Cursor.Current = Cursors.WaitCursor;
                foreach (var l in lstProds)
                {
                    pbCadastrados.Value = pbCadastrados.Value + 1;
                    lbCadastrados.Text = "Produto " + pbCadastrados.Value.ToString() + " de " + lstProds.Count().ToString();
                    // Lets the window repaint the progress between items while the loop runs on
                    // the UI thread.
                    Application.DoEvents();

                    // A product with classifications is added once per classification that is not
                    // withdrawn, never as the product itself. If all its classifications are
                    // withdrawn, nothing is added for it.
                    if (l.ProdutoClassificacao.Count > 0)
                    {
                        foreach (var c in l.ProdutoClassificacao.Where(c => c.idnBaixado == false || c.idnBaixado == null).ToList())
                        {
                            // Reads the classification's current stock for the logged-in emitter
                            // at this moment.
                            DadosEstoque dadosEstoque = new DadosEstoque(BancoDados.ConfiguracaoOperador.EmitenteLogado.id, DateTime.Now, l.id, c.id, 1, 0, 0, 0, false, true, false, false, false);
                            dadosEstoque.idProdutoClasse = c.id;
                            dadosEstoque.obterEstoqueProduto();

                            // Items with zero or negative stock are skipped, which also avoids the
                            // zero-quantity warning in button6_Click.
                            if (dadosEstoque.qtdEstoqueProduto > 0)
                            {
                                tbProduto.CodigoSelecao = l.id.ToString();
                                tbProduto.CodigoSelecaoClassificacao = c.id.ToString();

                                nuQtd.Value = dadosEstoque.qtdEstoqueProduto;

                                // The click runs button6_Click synchronously. That call uses these
                                // control values and then clears them before the next iteration.
                                button6.PerformClick();
                            }
                        }
                    }
                    else
                    {
                        // A product without classifications has its stock read with classification
                        // 0.
                        DadosEstoque dadosEstoque = new DadosEstoque(BancoDados.ConfiguracaoOperador.EmitenteLogado.id, DateTime.Now, l.id, 0, 1, 0, 0, 0, false, true, false, false, false);
                        dadosEstoque.obterEstoqueProduto();

                        if (dadosEstoque.qtdEstoqueProduto > 0)
                        {
                            tbProduto.CodigoSelecao = l.id.ToString();

                            nuQtd.Value = dadosEstoque.qtdEstoqueProduto;

                            button6.PerformClick();
                        }
                    }
                }

                Cursor.Current = Cursors.Default;
            }
            else
            {
                Cursor.Current = Cursors.WaitCursor;
                foreach (var l in lstProds)
                {
                    pbCadastrados.Value = pbCadastrados.Value + 1;
                    lbCadastrados.Text = "Produto " + pbCadastrados.Value.ToString() + " de " + lstProds.Count().ToString();
                    Application.DoEvents();

                    if (l.ProdutoClassificacao.Count > 0)
                    {
                        foreach (var c in l.ProdutoClassificacao.Where(c => c.idnBaixado == false || c.idnBaixado == null).ToList())
                        {
                            tbProduto.CodigoSelecao = l.id.ToString();
                            tbProduto.CodigoSelecaoClassificacao = c.id.ToString();

                            // If the default quantity is 0, every item hits the quantity warning
                            // in button6_Click and nothing is added.
                            nuQtd.Value = nuQtdPadrao.Value;

                            button6.PerformClick();
                        }
                    }
                    else
                    {
                        tbProduto.CodigoSelecao = l.id.ToString();

                        nuQtd.Value = nuQtdPadrao.Value;

                        button6.PerformClick();
                    }
                }

                // Restores the normal cursor once every product has been processed.
                Cursor.Current = Cursors.Default;
            }
        }

        #endregion Eventos
    }
}
