/*
 * Adds the selected product as a line item to an NFC-e sale. It checks the entry fields, builds a
 * provisional NFProduto from the product or its classification, resolves the emitter and
 * operation, and asks Tributacao for the taxed item. That taxed item may then pass through CEST,
 * new-vehicle and medicine dialogs before it is appended to listaNFProdutos, after which totals
 * are recalculated, the entry fields are cleared and the list is serialized. A background worker
 * pair loads stock for a product and writes the stock figure and remaining balance onto the
 * matching lines already in the list. limparDadosProduto resets the entry area after each
 * successful addition.
 */
using BancoDados;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Tile;
using DevExpress.XtraGrid.Views.Tile.Implementation;
using DevExpress.XtraPrinting.Export.DB;
using DevExpress.XtraReports.UI;
using DevExpress.XtraRichEdit.Model;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Media;
using System.Data;
using System.Xml.Serialization;

namespace Cadastros
{
    public partial class ucEmissaoNFCeFrenteCaixa : UserControl
    {
        // Método para adicionar produto à lista
        private void btnAdicionar_Click(object sender, EventArgs e)
        {
            // pl is the divisor that turns the product's retained ICMS-ST credit percentage into a
            // fraction further down.
            int pl = 100;
            // The checks run in order and stop at the first failure, focusing the field at fault
            // so the operator can correct it before trying again.
            if (tbProduto.Vazio())
            {
                MessageBox.Show("Selecione o Produto", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbProduto.Focus();
                return;
            }
            else if (nuQtd.Value <= 0)
            {
                MessageBox.Show("Informe a Quantidade", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                nuQtd.Focus();
                return;
            }
            else if (nuVlrUnit.Value <= 0)
            {
                MessageBox.Show("Informe o Valor Unitário", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                nuVlrUnit.Focus();
                return;
            }
            else if (bloquearAlteracao && !lancamentoAutomatico)
            {
                // bloquearAlteracao blocks only manual additions; items added with
                // lancamentoAutomatico set still pass this check.
                MessageBox.Show("O Sistema está configurado para não permitir alterações no Faturamento!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The date check applies only when the parameter is true and a cashier session is
            // logged. A note without dataEmissao is compared using today's date, and with no
            // logged session the check is skipped.
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnBloquearVendasComDataDiferenteCaixa") == true)
            {
                if (caixaLogado != null)
                {
                    if (caixaLogado.data.Date != nf.dataEmissao.GetValueOrDefault(DateTime.Now).Date)
                    {
                        MessageBox.Show("Não é possível realizar uma venda com data diferente a do Caixa logado. Verifique se a Data do seu Caixa é a mesma que a data de emissão da nota fiscal");
                        return;
                    }
                }
            }
            // The selector keeps the chosen product id as text in CodigoSelecao.
            int idProduto = int.Parse(tbProduto.CodigoSelecao);
            produto prodSelecionado = modelo.produto.Where(c => c.id == idProduto).FirstOrDefault();
            // Buscar classificação de produto
            ProdutoClassificacao pc = null;
            int idProdutoClasse = 0;
            // TryParse leaves idProdutoClasse at 0 when no classification is selected or its text
            // is not a number, so the product itself becomes the source of the item data.
            int.TryParse(tbProduto.CodigoSelecaoClassificacao, out idProdutoClasse);

            if (idProdutoClasse > 0)
                pc = modelo.ProdutoClassificacao.Where(c => c.id == idProdutoClasse).FirstOrDefault();
            // pp is the provisional item handed to the tax lookup; order, order item, kit and
            // conditional links are assigned only when their ids are positive and are otherwise
            // left untouched.
            NFProduto pp = new NFProduto();
            pp.idProduto = idProduto;
            if (idPedido > 0)
                pp.idPedido = idPedido;
            if (idPedidoProduto > 0)
                pp.idPedidoProduto = idPedidoProduto;
            if (idProdutoKit > 0)
                pp.idProdutoKit = idProdutoKit;
            if (idCondicional > 0)
                pp.idCondicional = idCondicional;

            // With a classification, barcode, NCM and description come from it, and the
            // abbreviated NFe description is preferred when present; cean and ceantrib both take
            // the classification barcode.
            if (idProdutoClasse > 0)
            {
                pp.idProdutoClassificacao = idProdutoClasse;
                pp.sequenciaClassificacao = pc.sequencia;
                pp.cean = pc.ceanProduto;
                pp.ceantrib = pc.ceanProduto;
                pp.ncm = pc.ncmProduto;
                if (!string.IsNullOrEmpty(pc.dscAbreviadoNFe))
                    pp.descricao = pc.dscAbreviadoNFe;
                else
                    pp.descricao = pc.dscProduto;
            }
            else
            {
                pp.descricao = prodSelecionado.descricao;
                pp.cean = prodSelecionado.cean;
                pp.ceantrib = prodSelecionado.ceantrib;
                pp.ncm = prodSelecionado.ncm;
            }
            // A Tag on the product selector overrides whichever description was chosen above.
            if (tbProduto.Tag != null)
                pp.descricao = tbProduto.Tag.ToString();
            // The unit comes from the classification when one was found, otherwise from the
            // product; the taxable unit and quantity are set equal to the commercial ones.
            if (pc != null)
                pp.ucom = pc.uncomProduto;
            else
                pp.ucom = prodSelecionado.ucom;
            pp.utrib = pp.ucom;
            pp.idnVeiculoNovo = prodSelecionado.idnVeiculoNovo.GetValueOrDefault(false);
            pp.extipi = prodSelecionado.extipi;
            pp.qcom = nuQtd.Value;
            pp.qtrib = nuQtd.Value;
            // Calcular os valores do NFProduto
            if (nuVlrTotal.Value > 0 && nuVlrUnit.Value == 0)
            {
                if (nuQtd.Value > 0)
                    nuVlrUnit.Value = nuVlrTotal.Value / nuQtd.Value;
            }
            else if (nuVlrTotal.Value == 0 && nuVlrUnit.Value > 0)
            {
                // When only the unit price is filled, the total is derived from it; for example
                // unit 2.50 and quantity 4 give a total of 10.00.
                if (nuQtd.Value > 0)
                    nuVlrTotal.Value = nuVlrUnit.Value * nuQtd.Value;
            }

            // The discount starts at zero. nuVlrUnit.Tag may carry a discount value, and anything
            // that cannot be converted to decimal or is not positive leaves it at zero.
            pp.vdesc = 0;
            pp.vuncom = nuVlrUnit.Value;
            pp.vuntrib = nuVlrUnit.Value;
            pp.vprod = nuVlrTotal.Value;
            if (nuVlrUnit.Tag != null)
            {
                decimal vDesconto = 0;
                try
                {
                    vDesconto = Convert.ToDecimal(nuVlrUnit.Tag);
                }
                catch (Exception)
                {
                    vDesconto = 0;
                }
                if (vDesconto > 0)
                {
                    pp.vdesc = vDesconto;
                }
            }
            pp.infComplementar = prodSelecionado.infComplementar;
            if (!string.IsNullOrWhiteSpace(prodSelecionado.codCombustivel))
                pp.codProdutoANP = prodSelecionado.codCombustivel;
            // Weight is the unit weight times quantity, rounded through an "N2" string; for
            // example 0.333 times 3 gives 0.999, which becomes 1.00. A product with no weight
            // gives 0.
            if (nuQtd.Value > 0)
                pp.pesoProduto = decimal.Parse(((prodSelecionado.pesoProduto ?? 0) * nuQtd.Value).ToString("N2"));

            // An emitter chosen for this screen takes precedence over the configured default; if
            // the default parameter is empty, no emitter is found and the null check below shows
            // its message.
            int idEmitente = 0;
            if (idEmitenteUtilizar > 0)
                idEmitente = idEmitenteUtilizar;
            else
                idEmitente = ConfiguracoesNovo.ValorParametro<int?>("idEmitentePadraoNFCe").GetValueOrDefault(0);
            emitente emitenteSelecionado = modelo.emitente.Where(c => c.id == idEmitente).FirstOrDefault();

            if (emitenteSelecionado == null)
            {
                MessageBox.Show("Selecione o Emitente padrão nas configurações, ou Defina pelo Atalho F1", "Identificação da Filial", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Selecionar a operação
            int idOperacao = 0;
            // The operation follows the same precedence as the emitter: an id chosen on this
            // screen first, otherwise the configured default.
            if (idOperacaoUtilizar > 0)
                idOperacao = idOperacaoUtilizar;
            else
                idOperacao = ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoNFCe").Value;
            operacao operacao = modelo.operacao.Where(c => c.id == idOperacao).FirstOrDefault();
            if (operacao == null)
            {
                MessageBox.Show("Selecione a Operação padrão nas Configurações, ou Defina pelo Atalho F7", "Identificação da Operação", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Tributacao tc = new Tributacao();
            parceiro p = null;
            // When the operation points to a separate taxed operation that exists, the lookup uses
            // that one instead. The replaced variable is also the one checked later for NF or
            // NFC-e emission.
            if (operacao.idOperacaoTributada > 0)
            {
                operacao opTributada = modelo.operacao.Where(c => c.id == operacao.idOperacaoTributada).FirstOrDefault();
                if (opTributada != null)
                    operacao = opTributada;
            }
            // The lookup receives the emitter, operation, product and provisional item, with p
            // passed as null. The returned object, not pp, is what is added to the list, and tc is
            // read again afterwards for its classificacaoTributaria.
            var parSelecionado = tc.localizaTributacaoNFCe(emitenteSelecionado, operacao, prodSelecionado, pp, p);
            if (parSelecionado == null)
            {
                MessageBox.Show("Tributação não localizada, verifique os parâmetros e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (parSelecionado != null)
            {
                // The CEST prompt runs unless the operator has turned the warning off. It applies
                // only when the product has no CEST, the taxed item's ICMS CST is 10, 30, 60, 70
                // or 90 or its CSOSN is 201, 202, 203 or 500, and the operation emits NF or NFC-e.
                if (!BancoDados.ConfiguracaoOperador.idnNaoExibirAvisoCodigoCEST)
                {
                    List<string> cstsObrigatorios = new List<string>();
                    List<string> csosnsObrigatorini = new List<string>();
                    cstsObrigatorios.Add("10");
                    cstsObrigatorios.Add("30");
                    cstsObrigatorios.Add("60");
                    cstsObrigatorios.Add("70");
                    cstsObrigatorios.Add("90");
                    csosnsObrigatorini.Add("201");
                    csosnsObrigatorini.Add("202");
                    csosnsObrigatorini.Add("203");
                    csosnsObrigatorini.Add("500");
                    if (string.IsNullOrWhiteSpace(prodSelecionado.codigoCest) && (cstsObrigatorios.Contains(parSelecionado.icmscst) || csosnsObrigatorini.Contains(parSelecionado.csosn)))
                    {
                        if (operacao.idnEmiteNF.GetValueOrDefault(false) || operacao.idnEmiteNFCe.GetValueOrDefault(false))
                        {
                            // Candidate CEST codes are searched by exact NCM first, then by the
                            // first four digits, then by the first two, stopping at the first
                            // level that returns any rows; an NCM with no exact match but others
                            // sharing its first four digits gets those.
                            string quatroDigitosNCM = prodSelecionado.ncm.Substring(0, 4);
                            string doisDigitosNCM = prodSelecionado.ncm.Substring(0, 2);
                            var cestsNCM = modelo.CodigoCEST.Where(cc => cc.ncm == prodSelecionado.ncm).ToList();
                            if (cestsNCM.Count == 0)
                            {
                                cestsNCM = modelo.CodigoCEST.Where(cc => cc.ncm.StartsWith(quatroDigitosNCM)).ToList();
                            }
                            if (cestsNCM.Count == 0)
                            {
                                cestsNCM = modelo.CodigoCEST.Where(cc => cc.ncm.StartsWith(doisDigitosNCM)).ToList();
                            }
                            // The user is asked whenever at least one candidate exists; no
                            // candidate at all lets the item go through without a CEST.
                            if (cestsNCM.Count > 0)
                            {
                                MessageBox.Show("O produto selecionado está sujeito a obrigatoridade do código CEST. Informe o código na tela de cadastro a seguir");
                                ucLocalizaCestNCM uc = new ucLocalizaCestNCM(prodSelecionado.ncm);
                                Form f = (Form)Funcoes.exibeUserControl(uc, false, false, false);
                                f.ShowDialog();
                                // A chosen CEST is set on the taxed item and also written to the
                                // product record through a separate ZalroLixEntities context, so
                                // it is committed without saving the main modelo.
                                if (!string.IsNullOrWhiteSpace(uc.cestSelecionado))
                                {
                                    parSelecionado.codigoCEST = uc.cestSelecionado;
                                    ZalroLixEntities modelo2 = new ZalroLixEntities();
                                    var pCest = modelo2.produto.Where(c => c.id == prodSelecionado.id).FirstOrDefault();
                                    pCest.codigoCest = uc.cestSelecionado;
                                    modelo2.ApplyCurrentValues(pCest.EntityKey.EntitySetName, pCest);
                                    modelo2.SaveChanges();
                                }
                                else
                                {
                                    // Answering No clears the product selector and abandons the
                                    // addition; Yes continues without a CEST.
                                    if (MessageBox.Show("O produto selecionado não teve seu código CEST informado. Deseja continuar com a inclusão da nota?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                    {
                                        tbProduto.ObjetoSelecionado = null;
                                        tbProduto.Text = string.Empty;
                                        tbProduto.CodigoSelecao = string.Empty;
                                        tbProduto.LimparSelecao();
                                        tbProduto.Focus();
                                        return;
                                    }
                                }
                            }
                        }
                    }
                }
                // Cost comes from CUSTO_PRODUTO for the emitter, product and classification, or 0
                // when no row is returned. The total cost is unit cost times the taxed item's
                // qcom, for example 4.00 times 3 gives 12.00. Any exception here is swallowed,
                // leaving the cost fields as the lookup returned them.
                try
                {
                    var precoCust = modelo.CUSTO_PRODUTO(emitenteSelecionado.id, idProduto, idProdutoClasse).FirstOrDefault();
                    if (precoCust != null)
                    {
                        parSelecionado.precoCusto = precoCust.valor;
                        parSelecionado.precoCustoTotal = precoCust.valor * parSelecionado.qcom.GetValueOrDefault(0);
                    }
                    else
                    {
                        parSelecionado.precoCusto = 0;
                        parSelecionado.precoCustoTotal = 0;
                    }
                }
                catch 
                { 

                }
                // The retained credit value is vprod times the product's percentage divided by pl;
                // vprod 200 at 12 percent gives 24. A missing or zero percentage sets the value to
                // 0.
                parSelecionado.icmsstperRetCredito = prodSelecionado.perIcmsStRetCredito;
                if (parSelecionado.icmsstperRetCredito.GetValueOrDefault(0) > 0)
                    parSelecionado.icmsstvlrRetCredito = (parSelecionado.vprod * prodSelecionado.perIcmsStRetCredito) / pl;
                else
                    parSelecionado.icmsstvlrRetCredito = 0;
                // Se o Veículo for novo precisa apresentar a tela
                if (parSelecionado.idnVeiculoNovo.GetValueOrDefault(false))
                {
                    // Aqui verifica se já existe alguma informação preenchida
                    if (parSelecionado.RegrasVioladas().Count() > 0)
                    {
                        // ucDadosNota edits parSelecionado directly, which is why RegrasVioladas
                        // is evaluated again on the same object once the dialog closes.
                        ucDadosNota ucNota = new ucDadosNota(parSelecionado);
                        ucNota.tabControl1.SelectedTabPage = ucNota.tpVeiculoNovo;
                        Form fN = (Form)Funcoes.exibeUserControl(ucNota, true, true);
                        fN.ShowDialog();
                        // Aqui é feito uma nova verificação para falar se as informações estão preenchidas corretamente
                        if (parSelecionado.RegrasVioladas().Count() > 0)
                        {
                            MessageBox.Show("Os dados do veículo não foram informados, não é possível incluir esse produto na nota");
                            tbProduto.LimparSelecao();
                            nuQtd.Value = 0;
                            nuVlrUnit.Value = 0;
                            nuVlrTotal.Value = 0;
                            tbProduto.Focus();
                            return;
                        }
                    }
                }
                if (prodSelecionado.idnMedicamento.GetValueOrDefault(false))
                {
                    // Medicine products open the medicine tab on every addition; the item is
                    // accepted only if the dialog left at least one NFMedicamento entry on it.
                    ucDadosNota ucNota = new ucDadosNota(parSelecionado);
                    ucNota.tabControl1.SelectedTabPage = ucNota.tpMedicamento;
                    Form fN = (Form)Funcoes.exibeUserControl(ucNota, true, true);
                    fN.ShowDialog();
                    if (parSelecionado.NFMedicamento.Count == 0)
                    {
                        MessageBox.Show("Os dados do medicamento não foram informados, não é possível incluir esse produto na nota");
                        tbProduto.LimparSelecao();
                        nuQtd.Value = 0;
                        nuVlrUnit.Value = 0;
                        nuVlrTotal.Value = 0;
                        tbProduto.Focus();
                        return;
                    }
                }

                // Only the first item of an empty sale triggers BloqueioEmissao, and only when
                // idnNaoBloquearEmissaoNFCe is not set.
                if (listaNFProdutos.Count == 0)
                {
                    if(!ConfiguracoesNovo.ValorParametro<bool?>("idnNaoBloquearEmissaoNFCe").GetValueOrDefault(false))
                        BloqueioEmissao();
                }
                // ordemInclusao is the 1-based position at the time of adding, so the third item
                // gets 3; ResetBindings then refreshes whatever is bound to listaProdutos.
                parSelecionado.ordemInclusao = listaNFProdutos.Count + 1;
                listaNFProdutos.Add(parSelecionado);
                listaProdutos.ResetBindings(false);
                // The classification's additional texts for the taxpayer and for the tax authority
                // are kept once each; a text already in the list, compared exactly, is not added
                // again by later items.
                if (tc.classificacaoTributaria != null)
                {
                    if (!string.IsNullOrEmpty(tc.classificacaoTributaria.infAdContribuinte))
                    {
                        if (observacoesContribuinte.Where(c => c == tc.classificacaoTributaria.infAdContribuinte).Count() == 0)
                            observacoesContribuinte.Add(tc.classificacaoTributaria.infAdContribuinte);
                    }
                    if (!string.IsNullOrEmpty(tc.classificacaoTributaria.infAdFisco))
                    {
                        if (observacoesFisco.Where(c => c == tc.classificacaoTributaria.infAdFisco).Count() == 0)
                            observacoesFisco.Add(tc.classificacaoTributaria.infAdFisco);
                    }
                }
                calculaTotais();
                limparDadosProduto();
                // The cash received and change fields go back to zero because the sale total has
                // just changed.
                tbDinheiro.Text = "0,00";
                tbTroco.Text = "0,00";

                // Salvar a lista no momento que o produto é identificado para não perder esses dados
                if (!carregandoArquivoSerializado && !lancamentoAutomatico)
                    salvarXMLSerializado(arquivoSerializado);

                // Focus moves to the last row of the grid when it has any rows.
                if (gridView1.RowCount > 0)
                    gridView1.FocusedRowHandle = gridView1.RowCount - 1;
            }
        }

        /// <summary>
        /// Runs on the worker thread: it fills the DadosEstoque passed as argument by calling
        /// obterEstoqueProduto and returns it. Any exception is returned as the result instead of
        /// being raised.
        /// </summary>
        private void bwEstoque_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                var dados = e.Argument as Estoque.DadosEstoque;
                dados.obterEstoqueProduto();
                e.Result = dados;
            }
            catch (Exception ex)
            {
                e.Result = ex;
            }
        }

        /// <summary>
        /// On the UI thread, lines match by product id and, when the stock query carried a
        /// classification, by that classification too; with idProdutoClasse 0 every line of the
        /// product matches. When the worker returned an exception the cast yields null, and the
        /// resulting error is absorbed by the catch, leaving the list unchanged.
        /// </summary>
        private void bwEstoque_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                var part = listaNFProdutos.ToList();
                var estoque = e.Result as Estoque.DadosEstoque;
                var produtosEstoque = part.Where(c => c.idProduto == estoque.idProduto && ((estoque.idProdutoClasse > 0 && estoque.idProdutoClasse == c.idProdutoClassificacao) || estoque.idProdutoClasse == 0)).ToList();
                // Lista de produtos já contidas no carrinho
                decimal qtdJaExiste = produtosEstoque.Sum(c => c.qcom).GetValueOrDefault(0);
                foreach (var item in produtosEstoque)
                {
                    item.qtdEstoque = estoque.qtdEstoqueProduto;
                    item.estoqueCalculado = true;
                    // Subtrair a quantidade que já existe na lista pois o faturamento pode estar pendente
                    item.saldoEstoque = item.qtdEstoque - qtdJaExiste;
                }
                listaProdutos.ResetBindings(false);
            }
            catch (Exception)
            { }
        }

        // Método para limpar os dados do produto
        private void limparDadosProduto()
        {
            // Clears the selector and values, hides the price hint and cash-received label,
            // re-enables finishing the sale, and returns focus to the product field for the next
            // entry.
            tbProduto.LimparSelecao();
            nuQtd.Value = 0;
            nuVlrUnit.Value = 0;
            nuVlrTotal.Value = 0;
            lInformePreco.Visible = false;
            tbProduto.Focus();
            lDinheiroRecebido.Visible = false;
            btnFinalizaVenda.Enabled = true;
        }
    }
}
