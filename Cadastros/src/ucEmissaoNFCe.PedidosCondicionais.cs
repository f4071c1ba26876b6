/*
 * Moves grouped orders and conditional consignments onto the NFCe being built, and writes the
 * current items to an XML file. Each of the two feeding methods takes the first group not yet
 * marked as billed. It sets the issuer, partner and salesperson from that group's source row. It
 * then pushes each product through the product selector, the quantity and unit price fields and
 * incluirProduto, so each call handles at most one group and advances a shared progress bar. Kit
 * products are split into their parts, and the order line's discount is spread across them
 * afterwards.
 */
using BancoDados;
using Componentes.Controles.Geral;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucEmissaoNFCe : UserControl
    {
        /// <summary>
        /// Feeds the first unbilled grouped order into the note. Service products are left out of
        /// the items but their value is totalled, and kits are expanded into their parts.
        /// </summary>
        private void adicionarProdutosPedido()
        {
            // Reset on every call, so it holds only the services of the order handled in this
            // call.
            valorServicosNaoFaturados = 0;
            // Stays true for the whole run and is set back to false at the end, even when no order
            // is pending.
            lancamentoAutomatico = true;
            foreach (dadosPedidos ped in listaPedidosAgrupados.Where(c => !c.idnFaturado).ToList())
            {
                // The first matching row of the full order list supplies the issuer, partner and
                // salesperson for the whole group.
                dadosPedidos comanda = listaPedidos.FirstOrDefault(c => c.idComanda == ped.idComanda);

                idEmitenteUtilizar = comanda.idEmitente.Value;
                ((BarItem)bbiFilial).Caption = "<b>(" + idEmitenteUtilizar.ToString() + ") " + modelo.emitente.FirstOrDefault(c => c.id == idEmitenteUtilizar).fantasia + "</b> [Alterar (F1)]";
                idParceiroPedido = comanda.idParceiro.Value;
                // The partner is only selected when _identificarParceiroPedido is set; otherwise
                // only idParceiroPedido is kept.
                if (_identificarParceiroPedido)
                    parceiroSelecionado = modelo.parceiro.FirstOrDefault(c => c.id == idParceiroPedido);

                if (comanda.idVendedor > 0)
                {
                    nf.idVendedor = comanda.idVendedor;
                    parceiro vend = modelo.parceiro.FirstOrDefault(c => c.id == nf.idVendedor);
                    ((BarItem)bbiVendedor).Caption = "<b>(" + nf.idVendedor + ") " + vend.razaosocial + "</b> [Alterar (F6)]";
                }

                // Starts true and turns false as soon as the selector cannot resolve a product for
                // this order.
                idnProdutosComandaMvtoIncluidos = true;
                foreach (dadosPedidoProdutos prod in listaPedidoProdutos.Where(c => c.idPedido == ped.idPedido).ToList())
                {
                    // Lines with no quantity to bill, or a null one, add nothing.
                    if (prod.quantidadeFaturar.GetValueOrDefault(0) > 0)
                    {
                        produto prodSel = modelo.produto.FirstOrDefault(c => c.id == prod.idProduto);
                        if (prodSel.idnServico.GetValueOrDefault(false))
                        {
                            // A service is skipped as an item, but its net value is kept. For
                            // example, a total of 100, a discount of 10 and an extra of 2 per unit
                            // on 3 units add 96.
                            valorServicosNaoFaturados += prod.valorTotal.GetValueOrDefault(0) - prod.valorDesconto.GetValueOrDefault(0) + (prod.acrescimoUnitario * prod.quantidadeFaturar.GetValueOrDefault(0));
                            nf.infcomplcontribuinte += "O serviço " + prod.dscProduto + " é faturado em separado, mas irá compor o total da Fatura. ";
                            continue;
                        }
                        else if (prodSel.idnKit.GetValueOrDefault(false))
                        {
                            // Each kit part becomes its own note item. In this loop, break leaves
                            // only the parts loop, so the order's later products are still
                            // processed.
                            foreach (ProdutoKit kitProd in prodSel.ProdutoKit.ToList())
                            {
                                tbProduto.CodigoSelecao = kitProd.idProdutoKit.ToString();
                                if (kitProd.idProdutoClassificacaoKit.GetValueOrDefault(0) > 0)
                                    tbProduto.CodigoSelecaoClassificacao = kitProd.idProdutoClassificacaoKit.ToString();
                                // The selector is loaded with the product code and, when given,
                                // the classification; Vazio after retornarSelecao means nothing
                                // was found.
                                tbProduto.retornarSelecao(true);
                                if (tbProduto.Vazio())
                                {
                                    idnProdutosComandaMvtoIncluidos = false;
                                    break;
                                }

                                // The part quantity is the kit quantity times the part count per
                                // kit. For example, 2 kits with 3 of a part each give 6.
                                nuQtd.Value = prod.quantidadeFaturar.GetValueOrDefault(0) * kitProd.quantidade.GetValueOrDefault(0);
                                nuVlrUnit.Value = kitProd.vuncom.GetValueOrDefault(0);
                                idPedido = prod.idPedido.GetValueOrDefault(0);
                                idPedidoProduto = prod.idPedidoProduto.GetValueOrDefault(0);
                                idProdutoKit = prodSel.id;
                                // No discount is passed per part. The order line's discount is
                                // shared out below, once every part has been added.
                                incluirProduto(0, "", null, true, prod.acrescimoUnitario);
                            }
                            if (prod.valorDesconto.GetValueOrDefault(0) > 0)
                            {
                                // The items just added are found through the idPedido and
                                // idPedidoProduto values set before each incluirProduto call.
                                List<NFProduto> listaNfProduto = listaNFProdutos.Where(c => c.idPedido == prod.idPedido && c.idPedidoProduto == prod.idPedidoProduto).ToList();
                                if (listaNfProduto.Count > 0)
                                {
                                    decimal? valorTotalProdNf = listaNfProduto.Sum(c => c.vprod).GetValueOrDefault(0);
                                    for (int i = 0; i < listaNfProduto.Count; i++)
                                    {
                                        // Each kit part's share of the order line's discount is
                                        // weighted by its vprod, as a percentage rounded to 4
                                        // places. For example, parts worth 30 and 70 with a 10.00
                                        // discount give 30% and 70%, so 3.00 and 7.00. If the
                                        // parts' vprod total is zero, the discount is split evenly.
                                        decimal porcentVlr = decimal.Round(valorTotalProdNf.Value, 4) != 0 ? decimal.Round(listaNfProduto[i].vprod.GetValueOrDefault(0), 4) / decimal.Round(valorTotalProdNf.Value, 4) * 100 : 100m / listaNfProduto.Count;
                                        porcentVlr = decimal.Round(porcentVlr, 4);
                                        decimal vlrDesc = porcentVlr * prod.valorDesconto.GetValueOrDefault(0) / 100;
                                        listaNfProduto[i].vdesc = decimal.Round(vlrDesc, 2);
                                        // The cost is unit price plus freight, insurance, other
                                        // charges, IPI and ICMS ST, minus this item's discount.
                                        listaNfProduto[i].custoAtual = listaNfProduto[i].vuncom.GetValueOrDefault(0) + listaNfProduto[i].vfrete.GetValueOrDefault(0) + listaNfProduto[i].vseg.GetValueOrDefault(0) + listaNfProduto[i].voutro.GetValueOrDefault(0) + listaNfProduto[i].ipivalor.GetValueOrDefault(0) + listaNfProduto[i].icmsstvalor.GetValueOrDefault(0) - listaNfProduto[i].vdesc.GetValueOrDefault(0);
                                    }
                                    // Rounding can leave the parts' discounts off the line's
                                    // discount. For example, three equal parts with a 10.00
                                    // discount get 3.33 each, so 0.01 is missing.
                                    decimal? diferencaDesc = prod.valorDesconto.GetValueOrDefault(0) - listaNfProduto.Sum(c => c.vdesc).GetValueOrDefault(0);
                                    if (diferencaDesc.GetValueOrDefault(0) < 0)
                                    {
                                        // For example, three equal parts with a 0.05 discount get
                                        // 0.02 each, a sum of 0.06. The last part drops to 0.01.
                                        decimal diferencaDescPositivo = (diferencaDesc * -1).GetValueOrDefault(0);
                                        // The overshoot is taken from the parts' discounts,
                                        // starting at the last part and moving backwards.
                                        for (int j = listaNfProduto.Count - 1; j >= 0 && diferencaDescPositivo > 0; j--)
                                        {
                                            // No part's discount is cut below zero, so the
                                            // overshoot may reach earlier parts.
                                            decimal reducao = Math.Min(listaNfProduto[j].vdesc.GetValueOrDefault(0), diferencaDescPositivo);
                                            listaNfProduto[j].vdesc = decimal.Round(listaNfProduto[j].vdesc.GetValueOrDefault(0) - reducao, 2, MidpointRounding.AwayFromZero);
                                            diferencaDescPositivo -= reducao;
                                        }
                                    }
                                    else if (diferencaDesc > 0)
                                        listaNfProduto.Last().vdesc = decimal.Round(listaNfProduto.Last().vdesc.Value + diferencaDesc.GetValueOrDefault(0), 2, MidpointRounding.AwayFromZero);

                                    // Costs are worked out again because the corrections above may
                                    // have changed vdesc.
                                    foreach (var ps in listaNfProduto)
                                        ps.custoAtual = ps.vuncom.GetValueOrDefault(0) + ps.vfrete.GetValueOrDefault(0) + ps.vseg.GetValueOrDefault(0) + ps.voutro.GetValueOrDefault(0) + ps.ipivalor.GetValueOrDefault(0) + ps.icmsstvalor.GetValueOrDefault(0) - ps.vdesc.GetValueOrDefault(0);

                                    // Totals are refreshed only when a kit discount was shared out
                                    // here.
                                    calculaTotais();
                                }
                            }
                        }
                        else
                        {
                            // A plain product is added as a single item with its own discount and
                            // stock flag.
                            tbProduto.CodigoSelecao = prod.idProduto.ToString();
                            if (prod.idProdutoClasse.GetValueOrDefault(0) > 0)
                                tbProduto.CodigoSelecaoClassificacao = prod.idProdutoClasse.ToString();
                            tbProduto.retornarSelecao(true);
                            if (tbProduto.Vazio())
                            {
                                idnProdutosComandaMvtoIncluidos = false;
                                // Unlike the kit case, this break ends the whole product loop for
                                // the order.
                                break;
                            }

                            // The order's product description rides along on the selector's Tag.
                            tbProduto.Tag = prod.dscProduto;
                            nuQtd.Value = prod.quantidadeFaturar.GetValueOrDefault(0);
                            nuVlrUnit.Value = prod.valorUnitarioFaturar.GetValueOrDefault(0);
                            idPedido = prod.idPedido.GetValueOrDefault(0);
                            idPedidoProduto = prod.idPedidoProduto.GetValueOrDefault(0);
                            incluirProduto(prod.valorDesconto.GetValueOrDefault(0), "", null, prod.idnControlaEstoque, prod.acrescimoUnitario);
                        }
                    }
                }

                // The group is marked billed even if a product was not found, so a later call
                // moves on to the next group.
                ped.idnFaturado = true;
                // The order ids go back to zero once the group is done.
                idPedido = 0;
                idPedidoProduto = 0;

                panel9.Visible = true;
                // The bar's maximum is the group count, and it steps by one per call without
                // passing it. For example, with 3 groups the label reads "1 de 3", then "2 de 3",
                // then "3 de 3".
                progressBar1.Maximum = listaPedidosAgrupados.Count();
                if (progressBar1.Value < listaPedidosAgrupados.Count() && listaPedidosAgrupados.Count() > 0)
                    progressBar1.Value++;
                label95.Text = "Faturando Pedido " + progressBar1.Value + " de " + listaPedidosAgrupados.Count();
                // Lets the form repaint the progress panel before returning.
                Application.DoEvents();
                // Only one group is handled per call.
                break;
            }
            lancamentoAutomatico = false;
        }

        /// <summary>
        /// Feeds the first unbilled conditional group, keyed by partner, into the note in the same
        /// way as the order feed, without service or kit handling.
        /// </summary>
        private void adicionarProdutosCondicional()
        {
            lancamentoAutomatico = true;
            foreach (CondicionalFaturar cond in listaCondicionalAgrupados.Where(c => !c.idnFaturado).ToList())
            {
                // The first conditional row for the same partner gives the issuer, partner and
                // salesperson.
                CondicionalFaturar condAExecutar = listaCondicional.FirstOrDefault(c => c.idParceiro == cond.idParceiro);

                idEmitenteUtilizar = condAExecutar.idEmitente.Value;
                emitente emi = modelo.emitente.FirstOrDefault(c => c.id == idEmitenteUtilizar);
                ((BarItem)bbiFilial).Caption = "<b>(" + idEmitenteUtilizar.ToString() + ") " + emi.fantasia + "</b> [Alterar (F1)]";
                idParceiroCondicional = condAExecutar.idParceiro.Value;
                // A positive idParceiroFatCondicional replaces the conditional's own partner as
                // the billed partner.
                if (idParceiroFatCondicional > 0)
                    idParceiroCondicional = idParceiroFatCondicional;
                if (_identificarParceiroPedido)
                    parceiroSelecionado = modelo.parceiro.FirstOrDefault(c => c.id == idParceiroCondicional);

                if (condAExecutar.idVendedor > 0)
                {
                    nf.idVendedor = condAExecutar.idVendedor;
                    parceiro vend = modelo.parceiro.FirstOrDefault(c => c.id == nf.idVendedor);
                    ((BarItem)bbiVendedor).Caption = "<b>(" + nf.idVendedor + ") " + vend.razaosocial + "</b> [Alterar (F6)]";
                }

                idnProdutosComandaMvtoIncluidos = true;
                // Only products of this group's partner with a positive quantity are taken.
                foreach (CondicionalProdutosFaturar prod in listaCondicionalProdutos.Where(c => c.quantidade > 0 && c.idParceiro == cond.idParceiro).ToList())
                {
                    if (prod.quantidade.GetValueOrDefault(0) > 0)
                    {
                        tbProduto.CodigoSelecao = prod.idProduto.ToString();
                        if (prod.idProdutoClasse.GetValueOrDefault(0) > 0)
                            tbProduto.CodigoSelecaoClassificacao = prod.idProdutoClasse.ToString();
                        tbProduto.retornarSelecao(true);
                        if (tbProduto.Vazio())
                        {
                            idnProdutosComandaMvtoIncluidos = false;
                            break;
                        }

                        nuQtd.Value = prod.quantidade.GetValueOrDefault(0);
                        nuVlrUnit.Value = prod.valorUnitario.GetValueOrDefault(0);
                        // The discount goes through the discount field rather than the
                        // incluirProduto argument, which is 0. Each product's note and lot list
                        // are passed along.
                        nuVlrDesconto.Value = prod.valorDesconto.GetValueOrDefault(0);
                        // The conditional ids are set before each inclusion and cleared once the
                        // group is done.
                        idCondicionalProduto = prod.idCondicionalProduto;
                        idCondicional = prod.idCondicional.GetValueOrDefault(0);
                        incluirProduto(0, prod.observacao, prod.listaLotes, true, 0);
                    }
                }

                // The group is marked billed even when a product lookup failed and stopped the
                // loop.
                cond.idnFaturado = true;
                idCondicional = 0;
                idCondicionalProduto = 0;

                panel9.Visible = true;
                // The progress bar is handled as in the order feed, counting conditional groups
                // instead.
                progressBar1.Maximum = listaCondicionalAgrupados.Count();
                if (progressBar1.Value < listaCondicionalAgrupados.Count() && listaCondicionalAgrupados.Count() > 0)
                    progressBar1.Value++;
                label95.Text = "Faturando Condicional " + progressBar1.Value + " de " + listaCondicionalAgrupados.Count();
                Application.DoEvents();
                // Only one conditional group is handled per call.
                break;
            }
            lancamentoAutomatico = false;
        }

        private void nuQtd_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter is consumed, so the key press does not reach the control.
                e.Handled = e.SuppressKeyPress = true;
                // An item is only added when both quantity and unit price are positive; otherwise
                // Enter does nothing.
                if (nuQtd.Value > 0 && nuVlrUnit.Value > 0)
                    btnAdicionar_Click(btnAdicionar, null);
            }
        }

        /// <summary>
        /// Writes the issuer, operation, salesperson, recipient and one entry per current item to
        /// an XML file at caminhoArquivo. Nothing is written when there are no items.
        /// </summary>
        private void salvarXMLSerializado(string caminhoArquivo)
        {
            try
            {
                if (listaNFProdutos.Count > 0)
                {
                    // A zero or negative selection falls back to the configured default for NFCe,
                    // and to 0 when that setting has no value.
                    int _idEmitente = idEmitenteUtilizar > 0 ? idEmitenteUtilizar : ConfiguracoesNovo.ValorParametro<int?>("idEmitentePadraoNFCe").GetValueOrDefault(0);
                    int _idOperacao = idOperacaoUtilizar > 0 ? idOperacaoUtilizar : ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoNFCe").GetValueOrDefault(0);
                    int _idVendedor = nf.idVendedor.GetValueOrDefault(0);
                    DadosDocumentoSerializado dadosDoc = new DadosDocumentoSerializado()
                    {
                        idFilial = _idEmitente,
                        idOperacao = _idOperacao,
                        idVendedor = _idVendedor,
                    };
                    // Only one recipient key is stored, in this order of preference: CPF/CNPJ,
                    // then the foreign id, then the selected partner's id.
                    if (!string.IsNullOrEmpty(cpfCnpjDestinatario))
                        dadosDoc.cpfCnpjDestinatario = cpfCnpjDestinatario;
                    else if (!string.IsNullOrEmpty(identificacaoEstrangeiro))
                        dadosDoc.identificacaoEstrangeiro = identificacaoEstrangeiro;
                    else if (parceiroSelecionado != null)
                        dadosDoc.idParceiro = parceiroSelecionado.id;

                    foreach (NFProduto produto in listaNFProdutos)
                    {
                        // Each entry keeps the product, classification, quantity, unit price and
                        // discount, with missing values stored as 0.
                        DadosDocumentoSerializado.dadosProdutoSerializado dadosProdutoSerializado = new DadosDocumentoSerializado.dadosProdutoSerializado();
                        dadosProdutoSerializado.idProduto = produto.idProduto;
                        dadosProdutoSerializado.idProdutoClasse = produto.idProdutoClassificacao.GetValueOrDefault(0);
                        dadosProdutoSerializado.quantidade = produto.qcom.GetValueOrDefault(0);
                        dadosProdutoSerializado.valorUnitario = produto.vuncom.GetValueOrDefault(0);
                        dadosProdutoSerializado.desconto = produto.vdesc.GetValueOrDefault(0);
                        dadosDoc.DadosProdutos.Add(dadosProdutoSerializado);
                    }
                    Funcoes.salvarArquivoXML(dadosDoc, caminhoArquivo);
                }
            }
            catch (Exception ex)
            {
                // Any error is shown in a message box and not raised again, so the caller cannot
                // tell whether the file was written.
                MessageBox.Show("Erro ao Salvar Arquivo. Detalhes do erro: " + ex.Message);
            }

        }
    }
}
