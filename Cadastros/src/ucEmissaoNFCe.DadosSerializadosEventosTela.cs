/*
 * Loads a saved sale from an XML file and replays it on the NFC-e screen: it sets branch,
 * operation, recipient and seller, then sends each product through the product selector and the
 * quantity and price editors into incluirProduto. It also colours stock cells, warns when discount
 * edits pass a limit, shows a blocking form when too many recent NFC-e lack certain statuses, and
 * opens the cash drawer. recalcularPrecoProduto reprices every item and then calls
 * recalcularImpostos, which works out each item's taxes and ends with calculaTotais. The methods
 * share listaNFProdutos, nf, modelo, parceiroSelecionado, idEmitenteUtilizar and
 * idOperacaoUtilizar.
 */
using BancoDados;
using Componentes;
using Componentes.Controles.Geral;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using DevExpress.XtraSplashScreen;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using Unimake.Exceptions;
using System.Xml;
using System.IO;
using Unimake.Json.DevTools;
using DevExpress.Data.Async.Helpers;
using DevExpress.Utils.Controls;
using Newtonsoft.Json;
using FastReport.Editor;
using DevExpress.Data.Filtering;
using FastReport;
using System.Security.Cryptography.X509Certificates;

namespace Cadastros
{
    public partial class ucEmissaoNFCe : UserControl
    {
        /// <summary>
        /// Carrega a lista de produtos a partir de um arquivo XML serializado.
        /// Os produtos são lançados automaticamente na tela.
        /// </summary>
        private void carregarDadosSerializados(string caminhoArquivo)
        {
            // Any exception in the steps below lands in the catch, which also resets
            // lancamentoAutomatico so the flag set before the product loop does not stay true.
            try
            {
                if (System.IO.File.Exists(caminhoArquivo))
                {
                    // The item list is cleared before the file is parsed, so a file that fails to
                    // parse or yields null data leaves the sale empty.
                    listaNFProdutos.Clear();

                    XmlDocument doc = new XmlDocument();
                    // With no resolver, the XmlDocument does not fetch external DTDs or entities
                    // named in the file while loading it.
                    doc.XmlResolver = null;
                    doc.Load(caminhoArquivo);

                    // The whole document is passed to the deserializer as a markup string.
                    String xml = doc.InnerXml;


                    DadosDocumentoSerializado dados = Funcoes.carregarXMLSerializado(xml);


                    if (dados != null)
                    {
                        // The caption is the id and fantasy name inside <b> tags plus a key hint;
                        // for id 3 and name "Loja" it reads "<b>(3) Loja</b> [Alterar (F1)]".
                        idEmitenteUtilizar = dados.idFilial;
                        BancoDados.emitente em = modelo.emitente.FirstOrDefault(c => c.id == idEmitenteUtilizar);
                        bbiFilial.Caption = "<b>(" + idEmitenteUtilizar + ") " + em.fantasia + "</b>" + " [Alterar (F1)]";

                        idOperacaoUtilizar = dados.idOperacao;
                        BancoDados.operacao op = modelo.operacao.FirstOrDefault(c => c.id == idOperacaoUtilizar);
                        bbiOperacao.Caption = "<b>(" + idOperacaoUtilizar + ") " + op.descricao + "</b>" + " [Alterar (F7)]";
                        // A null flag on the operation counts as false.
                        idnGerarCartaoDesconto = op.idnImprimeCartaoDesconto.GetValueOrDefault(false);


                        // Only one recipient form is applied: CPF/CNPJ wins, then the foreign id,
                        // then the partner id. The loyalty check runs only in the partner branch.
                        if (!String.IsNullOrEmpty(dados.cpfCnpjDestinatario))
                            cpfCnpjDestinatario = dados.cpfCnpjDestinatario;
                        else if (!String.IsNullOrEmpty(dados.identificacaoEstrangeiro))
                            identificacaoEstrangeiro = dados.identificacaoEstrangeiro;
                        else if (dados.idParceiro > 0)
                        {
                            parceiroSelecionado = modelo.parceiro.FirstOrDefault(c => c.id == dados.idParceiro);

                            //VERIFICAÇÃO PROGRAMA DE FIDELIDADE
                            if (parceiroSelecionado != null && op.idnPontuaProgramaFidelidade.GetValueOrDefault(false))
                            {
                                saldosPontuacao = Funcoes.pontuacaoFidelidadePorParceiro(parceiroSelecionado.id.ToString());
                                // Takes the parameter row with the lowest prioridade among those
                                // not marked baixado; a null idnBaixado counts as not baixado.
                                parametrosProgramaFidelidade = modelo.ParametrosProgramaFidelidade.OrderBy(c => c.prioridade).FirstOrDefault(c => c.idnBaixado == null || c.idnBaixado != true);
                                // Example: 120 points available against 100 required opens the
                                // prompt; 90 points, or no parameter row, skips it.
                                if (parametrosProgramaFidelidade != null && saldosPontuacao.pontuacaoTotalDisponivel >= parametrosProgramaFidelidade.qtdePontosNecessarios)
                                {
                                    if (MessageBox.Show("Parceiro com pontuação disponivel para gastar! \nDesaja Utilizar?", "Atenção", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == DialogResult.Yes)
                                    {
                                        // A Yes answer only sets the check state of the
                                        // loyalty-discount item; nothing else is done here.
                                        btsiDescontoProgramaFidelidade.Checked = true;
                                    }
                                }
                            }
                        }


                        // With no seller in the file, the seller is cleared and the caption reset,
                        // so no seller from an earlier sale stays on the note.
                        if (dados.idVendedor > 0)
                        {
                            nf.idVendedor = dados.idVendedor;
                            BancoDados.parceiro p = modelo.parceiro.FirstOrDefault(c => c.id == nf.idVendedor);
                            bbiVendedor.Caption = "<b>(" + nf.idVendedor + ") " + p.razaosocial + "</b>" + " [Alterar (F6)]";
                        }
                        else
                        {
                            nf.idVendedor = null;
                            bbiVendedor.Caption = "Informar Vendedor (F6)";
                        }


                        // The flag stays true only while the file's products are being entered; it
                        // is cleared after the loop and in the catch.
                        lancamentoAutomatico = true;
                        foreach (DadosDocumentoSerializado.dadosProdutoSerializado prod in dados.DadosProdutos)
                        {

                            // Each product is picked by putting its id in the selector and asking
                            // it to resolve, using the classification lookup when the file gives a
                            // classification id.
                            tbProduto.CodigoSelecao = prod.idProduto.ToString();

                            if (prod.idProdutoClasse > 0)
                            {
                                tbProduto.CodigoSelecaoClassificacao = prod.idProdutoClasse.ToString();
                                tbProduto.retornarSelecaoClassificacao();
                            }
                            else
                                tbProduto.retornarSelecao();

                            // Products the selector cannot resolve are skipped without a message.
                            if (tbProduto.Vazio())
                                continue;


                            // The file's quantity and unit price go into the entry editors before
                            // incluirProduto is called.
                            nuQtd.Value = prod.quantidade;
                            nuVlrUnit.Value = prod.valorUnitario;
                            incluirProduto();
                        }
                        lancamentoAutomatico = false;
                    }
                }
                else
                    MessageBox.Show("Arquivo não encontrado!");
            }
            catch (Exception excp)
            {
                lancamentoAutomatico = false;
                MessageBox.Show("Erro ao Carregar arquivo. Detalhes do erro: " + excp.Message);
            }
        }

        /// <summary>
        /// Atribui cores ao grid com base no saldo de estoque do produto:
        /// - Branco: saldo dentro do percentual mínimo definido
        /// - Laranja: saldo atingiu o mínimo
        /// - Vermelho: saldo zerado ou negativo
        /// - Cinza: estoque não calculado
        /// </summary>
        private void gridView1_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Negative row handles are not data rows, so only real item rows are styled, and only
            // in the saldoEstoque column.
            if (e.RowHandle >= 0)
            {
                if (e.Column.FieldName == "saldoEstoque")
                {
                    NFProduto dados = gridView1.GetRow(e.RowHandle) as NFProduto;
                    if (dados != null)
                    {
                        // total is the quantity of this product already in the sale across all
                        // lines, grouped by classification when the row has one, else by product
                        // id. Example: two lines of product 7 with qcom 2 and 3 give 5.
                        decimal total = 0;
                        if (listaNFProdutos.Count > 0)
                        {
                            if (dados.idProdutoClassificacao.GetValueOrDefault(0) > 0)
                                total = listaNFProdutos.Where(c => c.idProdutoClassificacao == dados.idProdutoClassificacao).Sum(c => c.qcom).GetValueOrDefault(0);
                            else
                                total = listaNFProdutos.Where(c => c.idProduto == dados.idProduto).Sum(c => c.qcom).GetValueOrDefault(0);
                        }


                        //Caso não seja calculado, identificar este produto.
                        if (!dados.estoqueCalculado)
                            e.Appearance.BackColor = Color.Gray;
                        else if (dados.qtdEstoque <= 0 || dados.qtdEstoque < total)
                            e.Appearance.BackColor = Color.Tomato;
                        else if (dados.saldoEstoque <= dados.qtdEstoqueMinima)
                            e.Appearance.BackColor = Color.Orange;
                        else if (dados.saldoEstoque > dados.qtdEstoqueMinima && dados.qtdEstoqueMinima > 0)
                        {
                            // This branch needs saldo above a minimum greater than zero, so perc
                            // falls between 0 and 100. Example: minimum 10, saldo 40 gives 25,
                            // which is matched against the table ranges with inclusive bounds.
                            decimal perc = (dados.qtdEstoqueMinima / dados.saldoEstoque) * 100;
                            if (perc >= 0 && perc <= 100)
                            {
                                // If ranges overlap, the first matching row in the list wins; its
                                // colour is stored as an ARGB integer.
                                EstoquePercentualSaldoMinimo cor = listaCoresPercentualSaldoMinimo.FirstOrDefault(c => c.percInicial <= perc && c.percFinal >= perc);
                                if (cor != null)
                                    e.Appearance.BackColor = Color.FromArgb(cor.cor.Value);
                                else
                                    e.Appearance.BackColor = Color.White;
                            }
                            else
                                e.Appearance.BackColor = Color.White;
                        }
                        else
                        {
                            // Reached when the minimum is zero or less and saldo is above it, so
                            // items with no minimum show white.
                            e.Appearance.BackColor = Color.White;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Exibe o alerta de bloqueio de emissão por offline quando a quantidade de NFC-e
        /// não autorizadas atinge 20 ou mais (dos últimos 50 documentos).
        /// </summary>
        private void BloqueioEmissao()
        {
            // Looks at up to the 50 newest NFC-e by id, of tipodocumento 1 and not marked
            // inutilizado.
            List<notafiscal> docs = modelo.notafiscal.Where(nf => nf.tipodocumento == 1 && nf.idnEmiteNFCe == true && (nf.idnInutilizado == null || nf.idnInutilizado == false)).OrderByDescending(c => c.id).Take(50).ToList();
            // Counts those whose nfeCstat is neither 100 nor 101 and whose tpEmis is not 9.
            var listaDocsOffline = docs.Where(c => c.nfeCstat != 100 && c.nfeCstat != 101 && c.tpEmis != 9);
            // With 20 or more such documents the blocking form opens modally, so this call waits
            // until it is closed; fewer than 20 stored documents can never trigger it.
            if (listaDocsOffline.Count() >= 20)
            {
                ucBloqueioEmissaoNFCe formBloqueio = new ucBloqueioEmissaoNFCe();
                formBloqueio.ShowDialog();
            }
        }
        /// <summary>
        /// Hides the status panel and stops the timer, so each enable of the timer hides the panel
        /// only once.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            gbStatusNFCe.Visible = false;
            timer1.Enabled = false;
        }

        /// <summary>
        /// Configura a exibição do Valor Total dependendo do parâmetro de cálculo da quantidade.
        /// </summary>
        private void ucEmissaoNFCe_Load(object sender, EventArgs e)
        {
            // When the operator computes quantity from the total value, the total editor replaces
            // the unit price editor and the label is changed to match.
            if (ConfiguracaoOperador.OperadorConfiguracao.idnCalcQntPeloValorTotal.GetValueOrDefault(false))
            {
                nuVlrTotal.Visible = true;
                nuVlrUnit.Visible = false;
                labelControl5.Text = "Valor Total";
            }

            // Screen properties are turned off only when the grid already has items, the
            // supervised-removal parameter is on and the operator is not an administrator; a null
            // admin flag counts as not an administrator.
            if (gridView1.RowCount > 0
                && ConfiguracoesNovo.ValorParametro<bool>("idnConsiderarAutorizacaoSupervisionadaNaRemocaoDoProduto")
                && !ConfiguracaoOperador.OperadorLogado.idnAdministrador.GetValueOrDefault(false))
            {
                ativaDesativaPropsTela(false);
            }
        }

        /// <summary>
        /// Valor Total: Adiciona o Produto quando, pressionando "Enter", a quantidade e o valor total estiver maior que zero.
        /// </summary>
        private void nuVlrTotal_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Marking the key handled and suppressed keeps Enter from reaching the editor's
                // own handling.
                e.Handled = e.SuppressKeyPress = true;
                // Both quantity and total must be above zero; the add handler gets null event
                // args.
                if (nuQtd.Value > 0 && nuVlrTotal.Value > 0)
                    btnAdicionar_Click(btnAdicionar, null);
            }
        }

        /// <summary>
        /// Fecha a tela caso a flag 'fecharTela' tenha sido definida (ex: cancelamento de pagamento).
        /// </summary>
        private void ucEmissaoNFCe_VisibleChanged_1(object sender, EventArgs e)
        {
            // The parent form closes only when the flag is set, a parent exists and it is still
            // visible, so an already hidden form is not closed again.
            if (fecharTela)
                if (this.ParentForm != null)
                    if (this.ParentForm.Visible)
                        this.ParentForm.Close();
        }

        /// <summary>
        /// Tratamentos ao alterar % Desconto ou valor Desconto no grid:
        /// Valida se o desconto excede o limite permitido e recalcula os totais.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            NFProduto em = gridView1.GetRow(e.RowHandle) as NFProduto;

            // The limit is read again on every cell change; null or zero turns off the warning.
            decimal? percDescontoLimiteVendas = ConfiguracoesNovo.ValorParametro<decimal?>("percDescontoLimiteVendas");

            switch (e.Column.FieldName)
            {
                case "percDesconto":
                    // The amount comes from the percentage and is rounded to two places: vprod
                    // 59.90 at 10 gives 5.99. The warning does not undo the edit, and totals are
                    // always recalculated.
                    em.vdesc = Math.Round(em.vprod.GetValueOrDefault(0) * em.percDesconto / 100, 2);
                    if (percDescontoLimiteVendas.GetValueOrDefault(0) > 0 && percDescontoLimiteVendas.GetValueOrDefault(0) < em.percDesconto)
                        MessageBox.Show("O Desconto concedido é maior que o permitido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    calculaTotais();
                    break;
                case "vdesc":
                    // percDesconto is derived from vdesc and vprod, so the check uses the
                    // percentage of the new amount.
                    if (percDescontoLimiteVendas.GetValueOrDefault(0) > 0 && percDescontoLimiteVendas.GetValueOrDefault(0) < em.percDesconto)
                        MessageBox.Show("O Desconto concedido é maior que o permitido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    calculaTotais();
                    break;
                default:
                    break;
            }
        }


        /// <summary>
        /// Tecla Enter no grid: avança para o próximo registro.
        /// </summary>
        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // Masking with KeyCode drops modifier keys, so Shift+Enter also moves down one row in
            // the focused view; marking it handled stops the default Enter handling.
            if ((e.KeyData & Keys.KeyCode) == Keys.Return)
            {
                (tryGridControl1.FocusedView as DevExpress.XtraGrid.Views.Base.ColumnView).FocusedRowHandle += 1;
                e.Handled = true;
            }
        }
        private void btnAbrirGaveta_Click(object sender, EventArgs e)
        {
            // With no active session all three values are null and are still passed to abreGaveta.
            string nomeImpressoraGaveta = ConfiguracaoOperador.SessaoAtiva?.nomeImpressoraGaveta;
            string marcaImpressoraGaveta = ConfiguracaoOperador.SessaoAtiva?.marcaImpressoraGaveta;
            string portaImpressoraGaveta = ConfiguracaoOperador.SessaoAtiva?.portaImpressoraGaveta;

            Funcoes.abreGaveta(marcaImpressoraGaveta, nomeImpressoraGaveta, portaImpressoraGaveta);
        }

        /// <summary>
        /// Recalcula o preço dos produtos conforme a filial/operação selecionadas:
        /// Consulta o último custo (entrada), o preço de custo ou o preço de venda (saída)
        /// e atualiza os valores de unidade, total e desconto no grid.
        /// </summary>
        private void recalcularPrecoProduto()
        {
            // Nothing happens when listaProdutos is empty, even though the loop below works on
            // listaNFProdutos.
            if (listaProdutos.Count > 0)
            {
                // The chosen branch and operation are used when set, else the configured NFC-e
                // defaults; if either is still 0, no price is changed.
                int idEmitente = idEmitenteUtilizar > 0 ? idEmitenteUtilizar : ConfiguracoesNovo.ValorParametro<int?>("idEmitentePadraoNFCe").GetValueOrDefault(0);
                int idOperacao = idOperacaoUtilizar > 0 ? idOperacaoUtilizar : ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoNFCe").GetValueOrDefault(0);

                if (idEmitente > 0 && idOperacao > 0)
                {
                    try
                    {
                        System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                        Funcoes.ShowFormAguarde(typeof(FAguarde), "Processando...", true, true);

                        operacao op = modelo.operacao.FirstOrDefault(c => c.id == idOperacao);
                        int idCondicao = ConfiguracoesNovo.ValorParametro<int?>("idCondicaoPadraoNFCe").GetValueOrDefault(0);
                        int idForma = ConfiguracoesNovo.ValorParametro<int?>("idFormaPadraoNFCe").GetValueOrDefault(0);
                        int idVendedor = nf.idVendedor.GetValueOrDefault(0);

                        // Without a selected partner, the partner, partner group and region
                        // filters stay 0.
                        int idParceiro = 0;
                        int idGrupoParceiro = 0;
                        int idRegiao = 0;
                        if (parceiroSelecionado != null)
                        {
                            idParceiro = parceiroSelecionado.id;
                            if (parceiroSelecionado.idGrupoParceiro.GetValueOrDefault(0) > 0)
                                idGrupoParceiro = parceiroSelecionado.idGrupoParceiro.GetValueOrDefault(0);
                            idRegiao = parceiroSelecionado.idParceiroRegiao.GetValueOrDefault(0);
                        }

                        for (int i = 0; i < listaNFProdutos.Count; i++)
                        {
                            NFProduto nfProd = listaNFProdutos[i];
                            produto pr = modelo.produto.FirstOrDefault(c => c.id == nfProd.idProduto);


                            decimal preco = 0;
                            decimal descontoICMS = 0;

                            // Price source: idnES 0 (null counts as 0) without the use-sale-price
                            // flag gives the last cost; idnES 1 with the use-cost flag gives the
                            // cost price; any other case gives the sale price, which also returns
                            // a per-unit ICMS discount and receives the item's current unit price.
                            if (op.idnES.GetValueOrDefault(0) == 0 && !op.idnConsiderarPrecoVendaOpEntrada.GetValueOrDefault(false))
                                preco = ProdutoCusto.obterUltimoCustoProduto(idEmitente, pr.id, nfProd.idProdutoClassificacao.GetValueOrDefault(0));
                            else
                            {
                                if (op.idnES.GetValueOrDefault(0) == 1 && op.idnConsiderarPrecoCustoOpSaida.GetValueOrDefault(false))
                                    preco = ProdutoCusto.obterPrecoCusto(idEmitente, pr.id, nfProd.idProdutoClassificacao.GetValueOrDefault(0), nf.dataEmissao, idParceiro, pr.idGrupoFiscal, pr.idMarca, pr.idGrupo, idCondicao, idForma, idVendedor, idGrupoParceiro, idRegiao, idTabelaPreco);
                                else
                                {
                                    preco = ProdutoPreco.obterPrecoVenda(idEmitente, pr.id, out descontoICMS, nfProd.idProdutoClassificacao.GetValueOrDefault(0), nf.dataEmissao, idCondicao, pr.idGrupo.GetValueOrDefault(0), idGrupoParceiro, pr.idMarca.GetValueOrDefault(0), pr.idGrupoFiscal.GetValueOrDefault(0), idTabelaPreco, idForma, idRegiao, idVendedor, idParceiro,0, nfProd.vuncom.GetValueOrDefault(0));
                                }
                            }

                            // A price of 0 leaves the item as it was, discount included.
                            if (preco == 0)
                                continue;

                            nfProd.vuncom = preco;
                            nfProd.vuntrib = preco;
                            // Example: qcom 3 at price 10 gives vprod 30.
                            nfProd.vprod = nfProd.qcom * nfProd.vuncom;

                            // A per-unit ICMS discount of 0.50 on qcom 3 gives vdesc 1.50;
                            // otherwise the discount is reset to 0, so discounts typed into the
                            // grid are cleared for every repriced item.
                            if (descontoICMS > 0)
                                nfProd.vdesc = descontoICMS * nfProd.qcom;
                            else
                                nfProd.vdesc = 0;
                        }


                        
                        // The wait form is closed before recalcularImpostos, which opens its own.
                        System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                        DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);

                        recalcularImpostos();
                    }
                    catch (Exception ex)
                    {
                        // On error the cursor and wait form are restored before the message; items
                        // repriced before the error keep their new values.
                        System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                        DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
                        MessageBox.Show("Ocorreu um erro ao Recalcular o Preço dos Produtos. Detalhes: " + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        /// <summary>
        /// Recalcula os impostos de todos os itens da NFC-e (incluindo IBS/CBS quando habilitado na filial)
        /// com base na filial, operação e parceiro atualmente selecionados.
        /// </summary>
        private void recalcularImpostos()
        {
            if (listaNFProdutos.Count > 0)
            {
                int idEmitente = idEmitenteUtilizar > 0 ? idEmitenteUtilizar : ConfiguracoesNovo.ValorParametro<int?>("idEmitentePadraoNFCe").GetValueOrDefault(0);
                int idOperacao = idOperacaoUtilizar > 0 ? idOperacaoUtilizar : ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoNFCe").GetValueOrDefault(0);

                if (idEmitente > 0 && idOperacao > 0)
                {
                    try
                    {
                        System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                        Funcoes.ShowFormAguarde(typeof(FAguarde), "Processando...", true, true);

                        Tributacao t;
                        TributacaoIbsCbs tributacaoIbsCbs = new TributacaoIbsCbs();
                        emitente em = modelo.emitente.FirstOrDefault(c => c.id == idEmitente);
                        operacao op = modelo.operacao.FirstOrDefault(c => c.id == idOperacao);
                        // Taxes are looked up with the operation returned by
                        // obterOperacaoTributada, not with op itself.
                        operacao opTributada = Funcoes.obterOperacaoTributada(op);

                        // The tax recipient is the selected partner, else a new parceiro whose
                        // person type depends only on the document length: 14 or more characters
                        // gives "J", 11 gives "F". With neither set, par stays null; the foreign
                        // id is not used here.
                        parceiro par = null;
                        if (parceiroSelecionado != null)
                            par = parceiroSelecionado;
                        else if (cpfCnpjDestinatario != null)
                        {
                            par = new parceiro();
                            par.tipopessoa = cpfCnpjDestinatario.Length >= 14 ? "J" : "F";
                        }


                        for (int i = 0; i < listaNFProdutos.Count; i++)
                        {
                            NFProduto nfProd = listaNFProdutos[i];

                            produto pr = modelo.produto.FirstOrDefault(c => c.id == nfProd.idProduto);

                            // A new Tributacao is made for each item and called with the branch,
                            // taxed operation, product, item and recipient.
                            t = new Tributacao();
                            t.localizaTributacaoNFCe(em, opTributada, pr, nfProd, par);

                            // IBS/CBS is worked out only when the branch enables it; one
                            // TributacaoIbsCbs instance serves all items, and its
                            // UltimoMotivoFalha is read right after a null result.
                            if (em.idnCalcularIbsCbsIS.GetValueOrDefault(false))
                            {
                                if (pr.idGrupoTributario == null)
                                {
                                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                                    DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
                                    XtraMessageBox.Show(string.Format("Produto não possui o Grupo Tributário definido para calcular o IBS/CBS!\n\n{0} - {1}", pr.id, pr.descricao), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    // Returning here skips the binding refresh and calculaTotais
                                    // below; items earlier in the loop keep what was already
                                    // worked out for them.
                                    return;
                                }

                                var impostoIBSCBS = tributacaoIbsCbs.CalculaTributacaoNFeNFCe(em, opTributada, null, nf, pr, nfProd);
                                if (impostoIBSCBS == null)
                                {
                                    var mensagemErro = tributacaoIbsCbs.UltimoMotivoFalha;

                                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                                    DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
                                    XtraMessageBox.Show(string.Format("Regra Tributária para cálculo do IBS/CBS não localizada!\nVerifique os parâmetros e tente novamente!\n\n{0} - {1}{2}", pr.id, pr.descricao, 
                                        string.IsNullOrEmpty(mensagemErro) ? "" : "\n\n"+ mensagemErro), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    // Same early return as above, with the failure reason appended
                                    // when one is available.
                                    return;
                                }

                                nfProd.NFProdutoImpostos = impostoIBSCBS;
                            }
                        }

                        // ResetBindings(false) makes the grid read every item again without a
                        // schema change, before the totals are recalculated.
                        this.listaProdutos.ResetBindings(false);
                        calculaTotais();

                        System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                        DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
                    }
                    catch (Exception ex)
                    {
                        System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                        DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
                        MessageBox.Show("Ocorreu um erro ao Recalcular os Impostos.\r\nDetalhes: " + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }
    }
}
