/*
 * Handles the option bar and grid events of the NFC-e emission screen: choosing branch, operation,
 * salesperson, price table, discount cards and product lots, and loading a serialized file. Most
 * selection handlers open an FSelecao lookup, parse the chosen id from Item1 of the returned
 * tuple, read that record from modelo, write a bold caption on the bar item and update shared
 * fields such as idEmitenteUtilizar, idOperacaoUtilizar, idContaEstoque and idTabelaPreco. The
 * product lookup tbProduto keeps a text filter whose "idEmitente = ..." clause is rewritten in
 * place, so the branch and operation handlers both depend on that filter's shape. Changing branch,
 * or operation unless a parameter allows it, first clears the invoice items and the order and
 * conditional lists, then calculaTotais recomputes totals.
 */
#region USINGS

using BancoDados;
using Estoque;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using Unimake.DFe.Servicos.LoteRps.Nfe;
using Unimake.DFe.Servicos.LoteRps.Validar;
using System.Runtime.Serialization.Json;


using System.IO.Compression;
using clBoletoACBr;
using System.Drawing;
using DevExpress.XtraEditors;

#endregion

namespace Cadastros
{
    public partial class ucEmissaoNFCe : UserControl
    {
        #region EVENTOS
        /// <summary>
        /// Lets the user pick stock lots for the focused grid line when its product tracks lots. It
        /// gathers the lots this line already uses and the quantities that other lines of the same
        /// product hold on each lot. It then opens ucSelecionarLoteProduto with both, and replaces
        /// the line's lot movements with whatever the user confirms.
        /// </summary>
        private void btnControleLotes_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // BUSCA O PRODUTO
            NFProduto prod = gridView1.GetRow(gridView1.FocusedRowHandle) as NFProduto;
            if (!prod.idnProdutoControlaLote.GetValueOrDefault(false))
            {
                MessageBox.Show("Este Produto não possui o controle de Lotes!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // Holds the lots this line already uses. Each lot found in modelo gets
                // qtdMovimentar set to this line's quantity, so the selector opens showing the
                // current choice.
                List<ProdutoLote> jaSelecionados = new List<ProdutoLote>();
                foreach (ProdutoLoteMovimento item in prod.ProdutoLoteMovimento)
                {
                    ProdutoLote lote = modelo.ProdutoLote.FirstOrDefault(c => c.id == item.idProdutoLote);
                    lote.qtdMovimentar = item.quantidade;
                    jaSelecionados.Add(lote);
                }

                List<ProdutoLote> listaLotesParaRetirarSaldoLista = new List<ProdutoLote>();
                // The list matches on product and classification, so it also contains the focused
                // line itself. That line is removed next so that only other lines reserve lot
                // balance.
                List<NFProduto> listaProdutosEncontrados = listaNFProdutos.Where(c => c.idProduto == prod.idProduto && c.idProdutoClassificacao == prod.idProdutoClassificacao).ToList();
                if (listaProdutosEncontrados.Count > 0)
                {
                    // REMOVE O PRODUTO SELECIONADO PARA APLICAR O SALDO DELE NOS OUTROS
                    listaProdutosEncontrados.Remove(prod);

                    foreach (NFProduto item in listaProdutosEncontrados)
                    {
                        foreach (ProdutoLoteMovimento mov in item.ProdutoLoteMovimento)
                        {
                            // Sums the reserved quantity per lot across the other lines. The first
                            // movement for a lot sets qtdReservada, and later ones add to it.
                            // Example: two other lines taking 2 and 3 units from lot 7 leave lot 7
                            // with qtdReservada 5.
                            ProdutoLote lote = listaLotesParaRetirarSaldoLista.FirstOrDefault(c => c.id == mov.idProdutoLote);
                            if (lote != null)
                            {
                                lote.qtdReservada += mov.quantidade;
                            }
                            else
                            {
                                ProdutoLote prodLoteRetirarSaldo = modelo.ProdutoLote.FirstOrDefault(c => c.id == mov.idProdutoLote);
                                prodLoteRetirarSaldo.qtdReservada = mov.quantidade;
                                listaLotesParaRetirarSaldoLista.Add(prodLoteRetirarSaldo);
                            }
                        }
                    }
                }

                // The branch whose lot balances are read is the one chosen on the bar if set,
                // otherwise the idEmitentePadraoNFCe parameter.
                int idEmitenteUtilizar = 0;
                if (this.idEmitenteUtilizar > 0)
                    idEmitenteUtilizar = this.idEmitenteUtilizar;
                else
                    idEmitenteUtilizar = ConfiguracoesNovo.ValorParametro<int?>("idEmitentePadraoNFCe").Value;

                // The line's quantity qcom is the amount the lots must cover. The already chosen
                // lots, the reserved lots and the minimum lot validity from
                // validadeMinimaLoteSaida() go in alongside it.
                ucSelecionarLoteProduto selecionar = new ucSelecionarLoteProduto(idEmitenteUtilizar, idContaEstoque, prod.idProduto, prod.idProdutoClassificacao.GetValueOrDefault(), prod.qcom.GetValueOrDefault(), jaSelecionados, true, false, listaLotesParaRetirarSaldoLista, false, validadeMinimaLoteSaida());
                // The dialog opens only when the selector reports lots and has none preselected
                // after construction. Every other case shows the warning below.
                if (selecionar.existemLotes && selecionar.lotesSelecionados.Count == 0)
                {
                    selecionar.ShowDialog();

                    // A confirmed selection replaces all of the line's movements. Closing with
                    // nothing selected leaves the previous movements untouched.
                    if (selecionar.lotesSelecionados.Count > 0)
                    {
                        prod.ProdutoLoteMovimento.Clear();
                        foreach (ProdutoLote lote in selecionar.lotesSelecionados)
                            prod.ProdutoLoteMovimento.Add(new ProdutoLoteMovimento { idProdutoLote = lote.id, quantidade = lote.qtdMovimentar });
                    }
                }
                else
                {
                    MessageBox.Show("Não foi localizado nenhum Lote para este Produto, que possua saldo em Estoque!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        private void gridView1_ShownEditor(object sender, EventArgs e)
        {
            // Every time the grid shows a cell editor, that editor's background is forced to
            // white.
            gridView1.ActiveEditor.BackColor = Color.White;
        }

        /// <summary>
        /// Changes the branch used for the sale. When items exist, the user must confirm clearing
        /// them, and answering No returns before anything changes. Afterwards the lookup runs,
        /// possibly limited to one branch, and the result updates the caption, the idEmitente
        /// clause of the product filter and the lookup's branch.
        /// </summary>
        private void bbiFilial_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (listaNFProdutos.Count > 0)
            {
                if (MessageBox.Show("Se você alterar a Filial agora todos os produtos serão removidos, tem certeza que deseja continuar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    // ResetBindings refreshes the grid after the items are removed. calculaTotais
                    // runs after every list is emptied, so the totals reflect the empty sale.
                    listaNFProdutos.Clear();
                    listaProdutos.ResetBindings(false);

                    //LIMPA AS LISTAS DE PEDIDOS...
                    listaPedidosAgrupados.Clear();
                    listaPedidos.Clear();
                    listaPedidoProdutos.Clear();

                    //LIMPA AS LISTAS DE CONDICIONAIS...
                    listaCondicionalAgrupados.Clear();
                    listaCondicional.Clear();
                    listaCondicionalProdutos.Clear();

                    calculaTotais();
                }
                else
                    return;
            }

            FSelecao selecao = new FSelecao();
            // The lookup is limited to the operator's own branch when the operator has one and
            // idnPermiteTrabalharComOutrasFiliais is not true (null counts as not allowed).
            // Otherwise it is limited to the logged branch when
            // idnPermitirTrabalharApenasComFilialLogada is true. In every other case there is no
            // filter.
            if (ConfiguracaoOperador.OperadorLogado != null && ConfiguracaoOperador.OperadorLogado.idEmitente != null && ConfiguracaoOperador.OperadorLogado.idnPermiteTrabalharComOutrasFiliais != true)
                selecao.Filtro = "(id = " + ConfiguracaoOperador.OperadorLogado.idEmitente.Value.ToString() + ")";
            else if (ConfiguracaoOperador.OperadorLogado != null && ConfiguracoesNovo.ValorParametro<bool?>("idnPermitirTrabalharApenasComFilialLogada") == true)
                selecao.Filtro = "(id = " + ConfiguracaoOperador.EmitenteLogado.id + ")";

            // Item1 carries the chosen id as text. A null or empty value takes the fallback branch
            // below.
            Tuple<string, string> retorno = selecao.Selecao("emitente");
            string resultado = retorno.Item1;
            if (!String.IsNullOrEmpty(resultado))
            {
                idEmitenteUtilizar = int.Parse(resultado);

                emitente emit = modelo.emitente.FirstOrDefault(c => c.id == idEmitenteUtilizar);
                bbiFilial.Caption = "<b>(" + idEmitenteUtilizar.ToString() + ") " + emit.fantasia + "</b> [Alterar (F1)]";

                // Splitting on parentheses isolates each condition. Example: with branch 3, the
                // piece "idEmitente = 0" from "((idEmitente = 0) or (idEmitente is null))" becomes
                // "idEmitente = 3", while "idEmitente is null" is left alone. Only the first
                // matching piece is replaced, but Replace changes every occurrence of that text.
                string[] separar = tbProduto.FiltroSelecao.Split(new string[] { "(", ")" }, StringSplitOptions.RemoveEmptyEntries);
                foreach (string item in separar)
                {
                    if (item.StartsWith("idEmitente ="))
                    {
                        tbProduto.FiltroSelecao = tbProduto.FiltroSelecao.Replace(item, "idEmitente = " + emit.id);
                        break;
                    }
                }
            }
            else
            {
                // Clearing the selection falls back to the configured default branch, and the
                // product lookup with it. A branch whose idnBaixa flag is set is still used, but
                // its name is not shown in the caption.
                idEmitenteUtilizar = 0;

                // With lifted comparison, a null parameter makes "> 0" false. A missing default
                // therefore leaves idEmitenteUtilizar at 0 and the caption at "Definir Filial
                // (F1)".
                int? idEmitentePadraoNFCe = ConfiguracoesNovo.ValorParametro<int?>("idEmitentePadraoNFCe");
                if (idEmitentePadraoNFCe > 0)
                {
                    emitente emit = modelo.emitente.FirstOrDefault(c => c.id == idEmitentePadraoNFCe.Value);
                    idEmitenteUtilizar = emit.id;
                    foreach (string item in tbProduto.FiltroSelecao.Split(new string[] { "(", ")" }, StringSplitOptions.RemoveEmptyEntries))
                    {
                        if (item.StartsWith("idEmitente ="))
                        {
                            tbProduto.FiltroSelecao = tbProduto.FiltroSelecao.Replace(item, "idEmitente = " + emit.id);
                            break;
                        }
                    }

                    if (emit.idnBaixa.GetValueOrDefault(false) == false)
                        bbiFilial.Caption = "<b>(" + emit.id.ToString() + ") " + emit.fantasia + "</b> [Alterar (F1)]";
                }
                else
                    bbiFilial.Caption = "Definir Filial (F1)";
            }

            // A value of 0 is passed as null, so the product lookup gets no branch.
            tbProduto.IdFilialSelecao = idEmitenteUtilizar > 0 ? (int?)idEmitenteUtilizar : null;
        }

        /// <summary>
        /// Changes the operation and then rebuilds the product filter and stock settings from it.
        /// When items exist and idnPermitirAlterarOperacaoComProdutosIncluidosNFCe is not true, the
        /// user must confirm clearing them first. An empty lookup result falls back to the default
        /// operation, but only for captions and flags.
        /// </summary>
        private void bbiOperação_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            //PERMITE TROCAR A OPERAÇÃO DA NOTA, MANTENDO OS PRODUTOS JÁ INSERIDOS
            bool? idnPermitirAlterarOperacaoComProdutosIncluidos = ConfiguracoesNovo.ValorParametro<bool?>("idnPermitirAlterarOperacaoComProdutosIncluidosNFCe");

            // A null parameter counts as not allowed, so items are cleared unless the parameter is
            // explicitly true.
            if (listaNFProdutos.Count > 0 && idnPermitirAlterarOperacaoComProdutosIncluidos != true)
            {
                if (MessageBox.Show("Se você alterar a Operação agora todos os produtos serão removidos, tem certeza que deseja continuar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    listaNFProdutos.Clear();
                    listaProdutos.ResetBindings(false);

                    //LIMPA AS LISTAS DE PEDIDOS...
                    listaPedidosAgrupados.Clear();
                    listaPedidos.Clear();
                    listaPedidoProdutos.Clear();

                    //LIMPA AS LISTAS DE CONDICIONAIS...
                    listaCondicionalAgrupados.Clear();
                    listaCondicional.Clear();
                    listaCondicionalProdutos.Clear();

                    calculaTotais();
                }
                else
                    return;
            }


            FSelecao selecao = new FSelecao();
            // Only operations with idnCompraVenda and idnES equal to 1 are offered. They must also
            // have idnEmiteNFCe = 1, or idnMovimento = 1 with none of idnEmiteNF, idnCondicional,
            // idnPedido, idnFatura, idnOrcamento or idnLocacao set to 1. Null counts as not set.
            selecao.Filtro = "((idnCompraVenda = 1) and (idnES = 1) and ((idnEmiteNFCe = 1) or ((idnMovimento = 1) and (idnEmiteNF is null or idnEmiteNF != 1) and (idnCondicional is null or idnCondicional != 1) and (idnPedido is null or idnPedido != 1) and (idnFatura is null or idnFatura != 1) and (idnOrcamento is null or idnOrcamento != 1) and (idnLocacao is null or idnLocacao != 1))))";

            Tuple<string, string> retorno = selecao.Selecao("operacao");
            string resultado = retorno.Item1;
            if (!String.IsNullOrEmpty(resultado))
            {
                idOperacaoUtilizar = int.Parse(resultado);

                operacao op = modelo.operacao.FirstOrDefault(c => c.id == idOperacaoUtilizar);
                bbiOperacao.Caption = "<b>(" + idOperacaoUtilizar.ToString() + ") " + op.descricao + "</b> [Alterar (F7)]";

                // Copies idnImprimeCartaoDesconto into idnGerarCartaoDesconto, and passes
                // idnPesoInvesValorEtiqueta to the product lookup.
                idnGerarCartaoDesconto = op.idnImprimeCartaoDesconto.GetValueOrDefault();

                tbProduto.ConsideraPesoInvezValorEtiqueta = op.idnPesoInvesValorEtiqueta;

                // When the operation has idnPontuaProgramaFidelidade unset, the loyalty program is
                // dropped. If the loyalty discount toggle was on, it is switched off and every
                // item's vdesc is zeroed with totals recomputed, but only when some discount
                // exists.
                if (op.idnPontuaProgramaFidelidade.GetValueOrDefault(false) == false)
                {
                    programaFidelidade = null;
                    if (btsiDescontoProgramaFidelidade.Checked)
                    {
                        btsiDescontoProgramaFidelidade.Checked = false;
                        if (listaNFProdutos.Count > 0 && listaNFProdutos.Sum(c => c.vdesc.GetValueOrDefault()) > 0)
                        {
                            foreach (NFProduto prod in listaNFProdutos)
                            {
                                prod.vdesc = 0m;
                                calculaTotais();
                            }
                        }
                    }
                }
            }
            else
            {
                // The default operation is used only when it is greater than 0 and the operator
                // may use it. This branch updates the caption and flags from it, but
                // idOperacaoUtilizar stays 0, so the filter and stock block below does not run.
                idOperacaoUtilizar = 0;

                int? idOperacaoPadraoNFCe = ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoNFCe");
                if (idOperacaoPadraoNFCe > 0 && ConfiguracaoOperador.OperadorPossuiPermissaoUsoOperacao(idOperacaoPadraoNFCe.Value) == true)
                {
                    operacao op = modelo.operacao.FirstOrDefault(c => c.id == idOperacaoPadraoNFCe.Value);

                    bbiOperacao.Caption = "<b>(" + op.id.ToString() + ") " + op.descricao + "</b> [Alterar (F7)]";

                    idnGerarCartaoDesconto = op.idnImprimeCartaoDesconto.GetValueOrDefault();
                    tbProduto.ConsideraPesoInvezValorEtiqueta = op.idnPesoInvesValorEtiqueta;

                    if (op.idnPontuaProgramaFidelidade.GetValueOrDefault(false) == false)
                    {
                        programaFidelidade = null;
                        if (btsiDescontoProgramaFidelidade.Checked)
                        {
                            btsiDescontoProgramaFidelidade.Checked = false;
                            if (listaNFProdutos.Count > 0 && listaNFProdutos.Sum(c => c.vdesc.GetValueOrDefault()) > 0)
                            {
                                foreach (NFProduto prod in listaNFProdutos)
                                {
                                    prod.vdesc = 0m;
                                    calculaTotais();
                                }
                            }
                        }
                    }
                }
                else
                    bbiOperacao.Caption = "Definir Operação (F7)";
            }

            if (idOperacaoUtilizar > 0)
            {
                // The product filter is rebuilt from this fixed base on every change, which drops
                // any earlier branch or item type clauses. The piece "idEmitente = 0" is the one
                // rewritten below.
                tbProduto.FiltroSelecao = "(idnBaixa = 0) and ((pc.idnBaixado = 0) or (pc.idnBaixado is null)) and ((idEmitente = 0) or (idEmitente is null))";

                int? idEmitentePadraoNFCe = ConfiguracoesNovo.ValorParametro<int?>("idEmitentePadraoNFCe");

                //APLICA O FILTRO DA FILIAL...
                int idEmitente = 0;

                // The branch comes from the bar selection if one is set, otherwise from the
                // default parameter whenever it has a value. The later fallbacks run only when
                // this yields 0 or less.
                if (idEmitenteUtilizar > 0)
                    idEmitente = idEmitenteUtilizar;
                else if (idEmitentePadraoNFCe.HasValue)
                    idEmitente = idEmitentePadraoNFCe.Value;

                if (idEmitente > 0)
                {
                    string[] separar = tbProduto.FiltroSelecao.Split(new string[] { "(", ")" }, StringSplitOptions.RemoveEmptyEntries);
                    foreach (string item in separar)
                    {
                        if (item.StartsWith("idEmitente ="))
                        {
                            tbProduto.FiltroSelecao = tbProduto.FiltroSelecao.Replace(item, "idEmitente = " + idEmitente);
                            break;
                        }
                    }
                }
                else if (ConfiguracaoOperador.OperadorLogado.idEmitente.HasValue)
                {
                    string[] separar = tbProduto.FiltroSelecao.Split(new string[] { "(", ")" }, StringSplitOptions.RemoveEmptyEntries);
                    foreach (string item in separar)
                    {
                        if (item.StartsWith("idEmitente ="))
                        {
                            tbProduto.FiltroSelecao = tbProduto.FiltroSelecao.Replace(item, "idEmitente = " + ConfiguracaoOperador.OperadorLogado.emitente.id);
                            break;
                        }
                    }
                }
                else if (ConfiguracoesNovo.ValorParametro<bool?>("idnPermitirTrabalharApenasComFilialLogada") == true)
                {
                    string[] separar = tbProduto.FiltroSelecao.Split(new string[] { "(", ")" }, StringSplitOptions.RemoveEmptyEntries);
                    foreach (string item in separar)
                    {
                        if (item.StartsWith("idEmitente ="))
                        {
                            tbProduto.FiltroSelecao = tbProduto.FiltroSelecao.Replace(item, "idEmitente = " + ConfiguracaoOperador.EmitenteLogado.id);
                            break;
                        }
                    }
                }
                else if (idEmitentePadraoNFCe > 0)
                {
                    //SE O EMITENTE TIVER DEFINIDO ENTÃO BUSCA A FILIAL PADRAO DA OPERAÇÃO (MAS SOMENTE QUANDO NÃO FOR A BAIXA ELETRÔNICA)...
                    emitente emit = modelo.emitente.FirstOrDefault(c => c.id == idEmitentePadraoNFCe.Value);
                    if (emit.idnBaixa.GetValueOrDefault(false) == false)
                    {
                        string[] separar = tbProduto.FiltroSelecao.Split(new string[] { "(", ")" }, StringSplitOptions.RemoveEmptyEntries);
                        foreach (string item in separar)
                        {
                            if (item.StartsWith("idEmitente ="))
                            {
                                tbProduto.FiltroSelecao = tbProduto.FiltroSelecao.Replace(item, "idEmitente = " + idEmitentePadraoNFCe.Value);
                                break;
                            }
                        }
                    }
                }

                // Extra clauses are appended to the branch filter. Revenda products only are
                // required when idnExibeApenasProdutoVendaEmOpVenda is true. An item type list
                // comes from the operation's tipoProdutoFiltrarSelecao, or else from
                // idnTipoProdutoFiltrarSelecao when dscTelasConsiderarFiltroTipoProduto contains
                // "NFCe". Example: a type list of "0,4" appends " and (tipoItem in (0,4))".
                string filtroSel = tbProduto.FiltroSelecao;
                operacao operacaoSel = modelo.operacao.FirstOrDefault(c => c.id == idOperacaoUtilizar);
                if (ConfiguracoesNovo.ValorParametro<bool?>("idnExibeApenasProdutoVendaEmOpVenda").GetValueOrDefault(false)) filtroSel += " and (idnRevenda = 1)";

                //APLICA O FILTRO DE TIPO DE PRODUTO...
                if (!String.IsNullOrWhiteSpace(operacaoSel.tipoProdutoFiltrarSelecao))
                {
                    filtroSel = filtroSel + " and (tipoItem in (" + operacaoSel.tipoProdutoFiltrarSelecao + "))";
                }
                else
                {
                    String tipoProdutosPadrao = ConfiguracoesNovo.ValorParametro<String>("idnTipoProdutoFiltrarSelecao");
                    if (!String.IsNullOrWhiteSpace(tipoProdutosPadrao))
                    {
                        String telaConsiderarProdutosPadrao = ConfiguracoesNovo.ValorParametro<String>("dscTelasConsiderarFiltroTipoProduto");
                        if (!String.IsNullOrWhiteSpace(telaConsiderarProdutosPadrao) && telaConsiderarProdutosPadrao.Contains("NFCe"))
                        {
                            filtroSel = filtroSel + " and (tipoItem in (" + tipoProdutosPadrao + "))";
                        };
                    }
                };
                tbProduto.FiltroSelecao = filtroSel;

                #region CONFIGURAÇÕES DE ESTOQUE

                // The stock account changes only when the operation links exactly one account.
                // Otherwise the previous idContaEstoque is kept, and the lookup receives it either
                // way.
                int idContaEstoqueOld = idContaEstoque;

                if (operacaoSel.EstoqueContaOperacao.Count == 1)
                    idContaEstoque = operacaoSel.EstoqueContaOperacao.FirstOrDefault().idConta;
                tbProduto.IdContaEstoqueSelecao = idContaEstoque;

                // Because && binds tighter than ||, this is three alternatives. Balances are
                // recalculated if the account changed, if some item has a non-zero balance while
                // the operation skips stock, or if some item has a zero balance while the
                // operation calculates stock.
                if (idContaEstoqueOld != idContaEstoque || (listaNFProdutos.Any(c => c.saldoEstoque != 0) && operacaoSel.idnNaoCalcularEstoque.GetValueOrDefault(false) == true ||
                    listaNFProdutos.Any(c => c.saldoEstoque == 0) && operacaoSel.idnNaoCalcularEstoque.GetValueOrDefault(false) == false))
                {
                    recalcularSaldoEstoque(operacaoSel);
                }
                #endregion
            }
        }

        /// <summary>
        /// Brings item stock balances in line with the operation. If the operation skips stock,
        /// every item's quantity and balance are zeroed and marked not calculated, and the grid
        /// refreshes right away. Otherwise one BackgroundWorker is started per item with a
        /// DadosEstoque for the current branch, product, classification and account, and each
        /// result arrives through bwEstoque_RunWorkerCompleted.
        /// </summary>
        private void recalcularSaldoEstoque(operacao operacaoSel)
        {
            if (listaNFProdutos.Any())
            {
                if (operacaoSel.idnNaoCalcularEstoque.GetValueOrDefault(false) == true)
                {
                    foreach (NFProduto item in listaNFProdutos)
                    {
                        item.qtdEstoque = 0;
                        item.saldoEstoque = 0;
                        item.estoqueCalculado = false;
                    }
                    listaProdutos.ResetBindings(false);
                }
                else
                {
                    foreach (NFProduto nfProdutoEmissaoNFCe in listaNFProdutos)
                    {
                        DadosEstoque dadosEstoque = new DadosEstoque(idEmitenteUtilizar, DateTime.Now, nfProdutoEmissaoNFCe.idProduto, nfProdutoEmissaoNFCe.idProdutoClassificacao.GetValueOrDefault(), idContaEstoque, 0, 0, 0, false, true, false, false, false);

                        BackgroundWorker bwEstoque = new BackgroundWorker();
                        bwEstoque.DoWork += bwEstoque_DoWork;
                        bwEstoque.RunWorkerCompleted += bwEstoque_RunWorkerCompleted;
                        // Workers run independently, so completion order across items is not
                        // fixed.
                        bwEstoque.RunWorkerAsync(dadosEstoque);
                    }
                }
            }
        }

        /// <summary>
        /// Sets the invoice salesperson. The lookup offers partners with idnVendedor = 1 whose
        /// idnBaixado is not 1, treating null as 0. An empty result sets nf.idVendedor to null and
        /// restores the default caption.
        /// </summary>
        private void bbiVendedor_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FSelecao selecao = new FSelecao();
            selecao.Filtro = "(idnVendedor = 1) and (coalesce(idnBaixado, 0) != 1)";

            Tuple<string, string> retorno = selecao.Selecao("parceiro");
            string resultado = retorno.Item1;
            if (!String.IsNullOrEmpty(resultado))
            {
                int idVendedorSelecao = int.Parse(resultado);

                nf.idVendedor = idVendedorSelecao;

                parceiro vendedor = modelo.parceiro.FirstOrDefault(c => c.id == idVendedorSelecao);
                bbiVendedor.Caption = "<b>(" + idVendedorSelecao.ToString() + ") " + vendedor.razaosocial + "</b> [Alterar (F6)]";
            }
            else
            {
                nf.idVendedor = null;

                bbiVendedor.Caption = "Informar Vendedor (F6)";
            }
        }

        /// <summary>
        /// Applies discount cards to the sale. This requires at least one item, because the card
        /// total is spread over the items present. The lookup control is set to show unused cards
        /// of the selected partner, and its search runs before the modal dialog opens.
        /// </summary>
        private void bbiCartaoDesconto_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (listaNFProdutos.Count == 0)
            {
                MessageBox.Show("Nenhum Produto incluído. Você deve incluir todos os Produtos, e depois aplicar o Desconto!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                tbProduto.Focus();
            }
            else
            {
                // The chosen card ids are reset before the dialog. If no card is picked, the list
                // stays empty and existing item discounts are left as they are.
                idCartaoDesconto = new List<int>();
                ucConsCartaoDesconto cons = new ucConsCartaoDesconto();
                cons.simpleButton3.Visible = true;
                cons.simpleButton2.Enabled = false;
                cons.rbNaoUtilizados.Checked = true;
                if (parceiroSelecionado != null)
                    cons.tbParceiro.CodigoSelecao = parceiroSelecionado.id.ToString();
                cons.simpleButton1_Click(null, null);
                Form frmCons = Funcoes.exibeUserControl(cons, true, true, false, "Cartão de Desconto");
                frmCons.ShowDialog();
                frmCons.Dispose();

                // The concedido values of the chosen cards are summed and capped at the total
                // vprod. The sum is then split across items in proportion to vprod, each share
                // rounded to 2 places. decimal.Round uses banker's rounding by default.
                if (cons.idDescontoUtilizar.Count() > 0)
                {
                    idCartaoDesconto = cons.idDescontoUtilizar;
                    decimal _vdesc = 0;
                    foreach (int cod in idCartaoDesconto)
                    {
                        NFCartaoDesconto nfCartaoDesconto = modelo.NFCartaoDesconto.FirstOrDefault(c => c.id == cod);
                        _vdesc += nfCartaoDesconto.valorDescontoConcedido.GetValueOrDefault();
                    }

                    //BUSCA O DESCONTO EM REAL A PARTIR DOS CARTÕES DE DESCONTO...
                    decimal valorTotalProd = listaNFProdutos.Sum(c => c.vprod).GetValueOrDefault();
                    if (_vdesc > valorTotalProd)
                        _vdesc = valorTotalProd;

                    for (int i = 0; i < listaNFProdutos.Count; i++)
                    {
                        decimal descPerc = listaNFProdutos[i].vprod.GetValueOrDefault() / valorTotalProd * 100;
                        decimal _valorDesc = descPerc * _vdesc / 100;
                        listaNFProdutos[i].vdesc = decimal.Round(_valorDesc, 2);
                    }

                    // Any rounding gap is pushed onto one item. Example: three items of 10.00 with
                    // a 10.00 discount get 3.33 each (9.99 total), so the 0.01 gap goes to the
                    // last item, which ends at 3.34. With a 20.00 discount, each gets 6.67 (20.01
                    // total), and the last item whose vdesc exceeds 0.01 drops to 6.66.
                    decimal diferencaDesc = _vdesc - listaNFProdutos.Sum(c => c.vdesc).GetValueOrDefault();
                    if (diferencaDesc < 0)
                    {
                        decimal diferencaDescPositivo = diferencaDesc * -1;
                        listaNFProdutos.Where(c => c.vdesc > diferencaDescPositivo).Last().vdesc = Math.Round(listaNFProdutos.Where(c => c.vdesc > diferencaDescPositivo).Last().vdesc.Value + diferencaDesc, 2, MidpointRounding.AwayFromZero);
                    }
                    else if (diferencaDesc > 0)
                        listaNFProdutos.Last().vdesc = Math.Round(listaNFProdutos.Last().vdesc.Value + diferencaDesc, 2, MidpointRounding.AwayFromZero);

                    // Totals are recalculated before the grid refresh so the displayed values
                    // include the new discounts.
                    calculaTotais();
                    listaProdutos.ResetBindings(false);
                }
            }
        }

        /// <summary>
        /// Sets the price table. An empty lookup result sets idTabelaPreco to 1 with a blank
        /// caption. In both cases, recalcularPrecoProduto then reprices the items.
        /// </summary>
        private void bbiTabelaPreco_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FSelecao selecao = new FSelecao();

            Tuple<string, string> retorno = selecao.Selecao("Preco");
            string resultado = retorno.Item1;
            if (!String.IsNullOrEmpty(resultado))
            {
                int idTabelaSel = int.Parse(resultado);

                idTabelaPreco = idTabelaSel;

                Preco preco = modelo.Preco.FirstOrDefault(c => c.id == idTabelaSel);
                bbiTabelaPreco.Caption = "Tabela: <b>(" + idTabelaSel.ToString() + ") " + preco.descricao + "</b>";
            }
            else
            {
                idTabelaPreco = 1;

                bbiTabelaPreco.Caption = "";
            }

            recalcularPrecoProduto();
        }

        /// <summary>
        /// Loads a sale saved as a .trySerializeNFCe file, starting the dialog in the application
        /// folder. The dialog result is not checked; an empty FileName shows a message and stops.
        /// </summary>
        private void bbiSelecionarArquivo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "Arquivos Serializados|*.trySerializeNFCe;";
            dialog.InitialDirectory = Application.StartupPath;
            dialog.ShowDialog();

            if (String.IsNullOrEmpty(dialog.FileName))
            {
                MessageBox.Show("Nenhum Arquivo selecionado!");
                return;
            }

            // carregandoArquivoSerializado is true only while carregarDadosSerializados runs. The
            // file path is stored in arquivoSerializadoCarregado only after that call returns.
            carregandoArquivoSerializado = true;
            carregarDadosSerializados(dialog.FileName);
            carregandoArquivoSerializado = false;
            arquivoSerializadoCarregado = dialog.FileName;
        }
        #endregion
    }
}
