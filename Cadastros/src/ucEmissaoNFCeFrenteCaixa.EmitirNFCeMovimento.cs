/*
 * Fills the NFC-e point-of-sale screen with items taken from one source, checked in this order: a
 * comanda, an existing movimento, the selected pedidos, or a condicional. Each source item is
 * staged in the shared input controls (tbProduto, nuQtd, nuVlrUnit) and added by calling
 * btnAdicionar_Click, with lancamentoAutomatico raised around the additions. A comanda's freight
 * and a kit pedido line's discount are prorated over the lines in listaNFProdutos, with any
 * rounding leftover put on a single line, and then calculaTotais is called.
 * idnProdutosComandaMvtoIncluidos records whether every source item became a line.
 * adicionarProdutosPedido handles one unfaturado grouped pedido per call and advances a progress
 * bar.
 */
using BancoDados;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucEmissaoNFCeFrenteCaixa : UserControl
    {

        /// <summary>
        /// Only the first non-empty source is used, because the branches are chained with else if.
        /// Before that, the operation caption and the bloquearAlteracao parameter are applied
        /// whatever the source.
        /// </summary>
        public void emitirNFCeMovimento()
        {
            // operacao stays null unless idOperacaoUtilizar is positive, and the comanda branch
            // turns on NFC-e validation for the parceiro only when operacao is non-null and
            // idnEmiteNFCe is true.
            var operacao = (operacao)null;
            #region [INICIALIZAÇÃO]

            if (idOperacaoUtilizar > 0)
            {
                // The caption line dereferences this result, so idOperacaoUtilizar must match an
                // existing operacao row.
                operacao = modelo.operacao.Where(c => c.id == idOperacaoUtilizar).FirstOrDefault();

                bbiDefinirOperacao.Caption = operacao.id + " - " + operacao.descricao + " [Alterar Operação (F7)]";
            }

            // The nullable comparison makes an absent parameter and a stored false behave the
            // same; only a stored true sets bloquearAlteracao.
            bloquearAlteracao = BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnNaoPermitirInclusaoExclusaoItensFaturamentoNFCe") == true ? true : false;

            #endregion [INICIALIZAÇÃO]

            #region [MESA]

            if (comanda != null)
            {
                #region [INCLUI TODOS OS PRODUTOS DA COMANDA]

                // idEmitente and, below, idParceiro are read with .Value, so the comanda must
                // carry both.
                idEmitenteUtilizar = comanda.idEmitente.Value;
                var emi = modelo.emitente.Where(c => c.id == idEmitenteUtilizar).FirstOrDefault();

                bbiDefinirFilial.Caption = idEmitenteUtilizar + " - " + emi.fantasia + " [Alterar Filial (F1)]";

                #region [PARCEIRO]

                idParceiroPedido = comanda.idParceiro.Value;

                // The parceiro is loaded, validated and made parceiroSelecionado only when
                // _identificarParceiroPedido is set; otherwise parceiroSelecionado is left as it
                // was.
                if (_identificarParceiroPedido)
                {
                    parceiro par = modelo.parceiro.Where(c => c.id == idParceiroPedido).FirstOrDefault();                    

                    if (operacao != null && operacao.idnEmiteNFCe.GetValueOrDefault(false))
                    {
                        // NF-e address rules are added only when some address data exists: a
                        // filled logradouro or numero, or a filled bairro. With all three empty,
                        // only the NFC-e rules apply.
                        if (!(string.IsNullOrEmpty(par.logradouro) && string.IsNullOrEmpty(par.numero)) || !string.IsNullOrEmpty(par.bairro))
                            par.validandoNFe = true;

                        par.validandoNFCe = true;
                    }

                    var regrasVioladasClienteSelecionado = par.RegrasVioladas();

                    // RegrasVioladas is called again here for the count, while the list kept above
                    // supplies the messages.
                    if (par.RegrasVioladas().Count() > 0)
                    {
                        StringBuilder mensagem = new StringBuilder("");

                        foreach (var rv in regrasVioladasClienteSelecionado)
                        {
                            mensagem.AppendLine(rv.Mensagem);
                        }

                        // Answering No skips the correction, and the parceiro is still assigned
                        // below even though its data breaks the rules.
                        if (MessageBox.Show("Os dados do Parceiro selecionado não estão corretos, deseja corrigir os dados agora? Não será possível emitir uma NFC-e para este Destinatário até que os dados sejam corrigidos.", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                        {
                            // The parceiro form opens in edit mode for this id and is shown
                            // modally, so the code waits until the user closes it.
                            ucCadParceiro _parceiro = new ucCadParceiro(null, null, false);
                            _parceiro.codigoEditar = par.id;
                            _parceiro.editarRegistro();
                            _parceiro.pa.validandoNFCe = true;
                            exibeUserControl(_parceiro, true, true).ShowDialog();

                            // The entity is queried again and refreshed with StoreWins so that
                            // values saved by the dialog replace the ones cached in this context.
                            // Without the refresh, the rules would be checked against stale data.
                            par = null;
                            par = modelo.parceiro.Where(p => p.id == idParceiroPedido).FirstOrDefault();
                            modelo.Refresh(RefreshMode.StoreWins, par);
                            // The validation flag is set again on the refreshed entity before the
                            // rules are re-checked.
                            par.validandoNFCe = true;

                            // If the data is still invalid but a CPF/CNPJ exists, processing goes
                            // on. If there is no CPF/CNPJ, the method returns before any product
                            // is added.
                            if (par.RegrasVioladas().Count() > 0)
                            {
                                if (!string.IsNullOrEmpty(par.cpfcnpj))
                                {
                                    MessageBox.Show("O Cadastro não está completo. Somente será destacado o Nome e CPF/CNPJ do Parceiro na nota!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                }
                                else
                                {
                                    MessageBox.Show("O Cadastro ainda não está correto, não será possível emitir NFC-e para este Destinatário", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                                    return;
                                }
                            }
                        }
                    }

                    parceiroSelecionado = par;

                    // A positive delivery address id on the comanda is copied onto the selected
                    // parceiro.
                    if (comanda.idEnderecoEntrega.GetValueOrDefault(0) > 0)
                        parceiroSelecionado.idEnderecoEntregaDeliveryNFCe = comanda.idEnderecoEntrega.Value;
                }

                #endregion [PARCEIRO]

                #region [INSERE PRODUTOS]

                // The flag is true only while the comanda items are being added through the
                // simulated clicks and is reset right after the loop.
                lancamentoAutomatico = true;

                // Only lines with quantity left to bill are taken. A null idnCancelado counts as
                // not cancelled, because the test is != true.
                List<pedidoProduto> listaProdutos = comanda.pedidoProduto.Where(c => c.qcom > c.qtdFaturada && c.idnCancelado != true).ToList();

                foreach (var prod in listaProdutos)
                {
                    // Items with a zero balance are skipped but still counted in listaProdutos, so
                    // the count check at the end will not match.
                    if (prod.saldoFaturarQuantidade == 0)
                        continue;

                    // The product is chosen by setting its code and then calling
                    // retornarSelecao(true). The classification code is assigned only when it is
                    // positive.
                    tbProduto.CodigoSelecao = prod.idProduto.ToString();

                    if (prod.idProdutoClassificacao.GetValueOrDefault(0) > 0)
                        tbProduto.CodigoSelecaoClassificacao = prod.idProdutoClassificacao.ToString();

                    tbProduto.retornarSelecao(true);

                    // An unresolved product stops the whole loop with break, so later items are
                    // not added and idnProdutosComandaMvtoIncluidos is not set.
                    if (tbProduto.Vazio())
                    {
                        break;
                    }

                    // Description, remaining quantity, unit price and discount (in nuVlrUnit.Tag)
                    // are staged in the controls before the simulated click adds the line.
                    tbProduto.Tag = prod.descricao;
                    nuQtd.Value = prod.saldoFaturarQuantidade;
                    nuVlrUnit.Value = prod.vuncom.GetValueOrDefault(0);
                    nuVlrUnit.Tag = prod.vDesc.GetValueOrDefault(0);

                    btnAdicionar_Click(btnAdicionar, null);
                }

                lancamentoAutomatico = false;

                #endregion [INSERE PRODUTOS]

                #region [INSERE FRETE]

                if (comanda.vFrete.GetValueOrDefault(0) > 0)
                {
                    // Freight is split by each line's share of the product total, with the share
                    // rounded to 4 places and the amount to 2. Example: three lines of 10.00 with
                    // freight 10.00 give 33.3333% each and 3.33 each, which sums to 9.99.
                    var somaNFProd = listaNFProdutos.Sum(c => c.vprod).GetValueOrDefault(0);

                    for (int i = 0; i < listaNFProdutos.Count; i++)
                    {
                        decimal porcentagem = Math.Round(listaNFProdutos[i].vprod.GetValueOrDefault(0), 4) / Math.Round(somaNFProd, 4) * 100;
                        porcentagem = Math.Round(porcentagem, 4);

                        decimal vFreteItem = ((porcentagem * comanda.vFrete.GetValueOrDefault(0)) / 100);
                        listaNFProdutos[i].vfrete = Math.Round(vFreteItem, 2);
                    }

                    // The leftover from rounding is corrected here. In the example, 10.00 - 9.99 =
                    // 0.01 goes onto the last line, making it 3.34.
                    var diferencaFrete = comanda.vFrete.GetValueOrDefault(0) - listaNFProdutos.Sum(c => c.vfrete).GetValueOrDefault(0);

                    // A negative leftover is taken from the last line whose freight is larger than
                    // the leftover, so that line cannot drop below zero.
                    if (diferencaFrete < 0)
                    {
                        var diferencaFretePositivo = diferencaFrete * -1;

                        listaNFProdutos.Where(c => c.vfrete > diferencaFretePositivo).Last().vfrete = Math.Round(listaNFProdutos.Where(c => c.vfrete > diferencaFretePositivo).Last().vfrete.Value + diferencaFrete, 2, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        if (diferencaFrete > 0)
                            listaNFProdutos.Last().vfrete = Math.Round(listaNFProdutos.Last().vfrete.Value + diferencaFrete, 2, MidpointRounding.AwayFromZero);
                    }

                    // Totals are recomputed because vfrete was written directly on the lines,
                    // outside the add button.
                    calculaTotais();
                }

                #endregion [INSERE FRETE]

                #region [INSERE OBSERVACAO]

                // The table number is appended to the complementary info with no separator before
                // it.
                if (!string.IsNullOrEmpty(comanda.numeroMesa))
                    nf.infcomplcontribuinte += "MESA Nº " + comanda.numeroMesa;

                #endregion [INSERE OBSERVACAO]

                #endregion [INCLUI TODOS OS PRODUTOS DA COMANDA]

                #region [SE FOI NESSA COMANDA QUE FEZ O DISPARO PARA INCLUIR TODOS OS PRODUTOS]
                // The flag is set only when the number of lines equals the number of pending
                // comanda items. A skipped zero-balance item or an early break leaves it unset.
                if (listaProdutos.Count == listaNFProdutos.Count)
                    idnProdutosComandaMvtoIncluidos = true;
                #endregion [SE FOI NESSA COMANDA QUE FEZ O DISPARO PARA INCLUIR TODOS OS PRODUTOS]
            }
            else if (movimento != null)
            {
                #region [INCLUI TODOS OS PRODUTOS DA COMANDA]

                // The movimento branch does no parceiro validation and no freight split. It reuses
                // the quantity, unit price and discount of every NFProduto line.
                idEmitenteUtilizar = movimento.nfEmitente.idEmitente;
                var emi = modelo.emitente.Where(c => c.id == idEmitenteUtilizar).FirstOrDefault();
                bbiDefinirFilial.Caption = idEmitenteUtilizar + " - " + emi.fantasia + " [Alterar Filial (F1)]";

                lancamentoAutomatico = true;

                #region [INSERE PRODUTOS]

                var produtos = movimento.NFProduto.ToList();

                foreach (var p in produtos)
                {
                    tbProduto.CodigoSelecao = p.idProduto.ToString();

                    if (p.idProdutoClassificacao.GetValueOrDefault(0) > 0)
                        tbProduto.CodigoSelecaoClassificacao = p.idProdutoClassificacao.ToString();

                    tbProduto.retornarSelecao(true);

                    // As in the comanda branch, a product that cannot be resolved ends the loop
                    // and leaves the remaining lines out.
                    if (tbProduto.Vazio())
                    {
                        break;
                    }

                    nuQtd.Value = p.qcom.GetValueOrDefault(0);
                    nuVlrUnit.Value = p.vuncom.GetValueOrDefault(0);
                    nuVlrUnit.Tag = p.vdesc.GetValueOrDefault(0);

                    btnAdicionar_Click(btnAdicionar, null);
                }

                lancamentoAutomatico = false;

                #endregion [INSERE PRODUTOS]

                // The same all-included check is made against the movimento's product count.
                if (produtos.Count == listaNFProdutos.Count)
                    idnProdutosComandaMvtoIncluidos = true;

                #endregion [INCLUI TODOS OS PRODUTOS DA COMANDA]
            }
            #endregion [MESA]

            #region [PEDIDO]

            else if (listaPedidos.Count() > 0)
            {
                #region [INCLUI TODOS OS PRODUTOS DO PEDIDO]

                // Pedidos are handled by adicionarProdutosPedido, which adds one grouped pedido
                // per call.
                adicionarProdutosPedido();

                #endregion [INCLUI TODOS OS PRODUTOS DOS PEDIDOS]
            }
            #endregion [PEDIDO]

            #region [CONDICIONAL]

            else if (listaCondicional.Count() > 0)
            {
                #region [INCLUI TODOS OS PRODUTOS DO CONDICIONAL]

                // Condicional items are added by adicionarProdutosCondicional; the emitente,
                // parceiro and caption logic above is not applied here.
                adicionarProdutosCondicional();

                #endregion [INCLUI TODOS OS PRODUTOS DOS CONDICIONAL]
            }

            #endregion [CONDICIONAL]
        }

        /// <summary>
        /// Because of the unconditional break at the end of the loop body, each call handles only
        /// the first grouped pedido whose idnFaturado is false. Repeated calls move through the
        /// pedidos one at a time.
        /// </summary>
        private void adicionarProdutosPedido()
        {
            #region [INCLUI TODOS OS PRODUTOS DO PEDIDO]

            lancamentoAutomatico = true;

            foreach (var ped in listaPedidosAgrupados.Where(c => c.idnFaturado == false).ToList())
            {
                // Despite its name, this variable holds the pedido row from listaPedidos with the
                // same id. Its idEmitente and idParceiro are read with .Value, so both must be
                // present.
                var parceiro = listaPedidos.Where(c => c.id == ped.id).FirstOrDefault();

                this.idEmitenteUtilizar = parceiro.idEmitente.Value;
                var emi = modelo.emitente.Where(c => c.id == idEmitenteUtilizar).FirstOrDefault();
                bbiDefinirFilial.Caption = idEmitenteUtilizar + " - " + emi.fantasia + " [Alterar Filial (F1)]";

                #region [DEFINIR PARCEIRO SELECIONADO]

                this.idParceiroPedido = parceiro.idParceiro.Value;

                #region [CARREGAR CLIENTE]

                if (_identificarParceiroPedido)
                {
                    // Unlike the comanda branch, the parceiro is selected here without any rule
                    // validation.
                    this.parceiroSelecionado = modelo.parceiro.Where(c => c.id == idParceiroPedido).FirstOrDefault();
                }

                #endregion [CARREGAR CLIENTE]

                #region [CARREGAR VENDEDOR]

                // When the pedido has a vendedor, it is written to the nf and shown in the
                // vendedor caption.
                if (parceiro.idVendedor > 0)
                {
                    nf.idVendedor = parceiro.idVendedor;
                    var vendedorSelecionado = modelo.parceiro.Where(c => c.id == nf.idVendedor).FirstOrDefault();
                    bbiInformarVendedor.Caption = nf.idVendedor + " - " + vendedorSelecionado.razaosocial + " [Alterar Vendedor (F6)]";
                }

                #endregion [CARREGAR VENDEDOR]

                #endregion [DEFINIR PARCEIRO SELECIONADO]

                //inclui produtos
                idnProdutosComandaMvtoIncluidos = true;

                // The flag was set true just before this line, and only a product that cannot be
                // resolved resets it to false.
                var listaProdutosPedido = listaPedidoProdutos.Where(c => c.idPedido == ped.id).ToList();

                foreach (var prod in listaProdutosPedido)
                {
                    // Lines whose quantity to bill is null, zero or negative are skipped.
                    if (prod.quantidadeFaturar.GetValueOrDefault(0) <= 0)
                        continue;

                    var produtoSelecionado = modelo.produto.Where(c => c.id == prod.idProduto).FirstOrDefault();

                    // A kit is expanded into one line per component. The quantity is the pedido
                    // quantity times the component quantity, for example 2 kits of 3 units each
                    // give 6. Each line uses the component's price and is tagged with the kit's id
                    // in idProdutoKit.
                    if (produtoSelecionado.idnKit == true)
                    {
                        foreach (var pkit in produtoSelecionado.ProdutoKit.ToList())
                        {
                            tbProduto.CodigoSelecao = pkit.idProdutoKit.ToString();

                            if (pkit.idProdutoClassificacaoKit > 0)
                                tbProduto.CodigoSelecaoClassificacao = pkit.idProdutoClassificacaoKit.ToString();

                            tbProduto.retornarSelecao(true);

                            if (tbProduto.Vazio())
                            {
                                idnProdutosComandaMvtoIncluidos = false;
                                // This break only leaves the component loop; the remaining pedido
                                // products are still processed.
                                break;
                            }

                            nuQtd.Value = prod.quantidadeFaturar.GetValueOrDefault(0) * pkit.quantidade.GetValueOrDefault(0);
                            nuVlrUnit.Value = pkit.vuncom.GetValueOrDefault(0);
                            this.idPedido = prod.idPedido.GetValueOrDefault(0);
                            this.idPedidoProduto = prod.idPedidoProduto.GetValueOrDefault(0);
                            this.idProdutoKit = produtoSelecionado.id;

                            btnAdicionar_Click(btnAdicionar, null);
                        }

                        #region [DESCONTO]

                        if (prod.valorDesconto.GetValueOrDefault(0) > 0)
                        {
                            // The kit's lines are found by pedido id and the kit product id that
                            // was stored in idProdutoKit during the additions above.
                            var prodsSelecionados = listaNFProdutos.Where(c => c.idPedido == prod.idPedido && c.idProdutoKit == prod.idProduto).ToList(); //em teoria tem que ser só 1 mas prevenindo fazer o rateio com mais de 1

                            if (prodsSelecionados.Count > 0)
                            {
                                var total = prodsSelecionados.Sum(c => c.vprod).GetValueOrDefault(0);

                                //calcula o desconto do produto para todos os produtos
                                for (int i = 0; i < prodsSelecionados.Count; i++)
                                {
                                    // The discount is split the same way as the comanda freight:
                                    // share rounded to 4 places, amount to 2. The variable named
                                    // vFreteItem holds the discount amount here.
                                    decimal porcentagem = Math.Round(prodsSelecionados[i].vprod.GetValueOrDefault(0), 4) / Math.Round(total, 4) * 100;
                                    porcentagem = Math.Round(porcentagem, 4);

                                    decimal vFreteItem = (porcentagem * prod.valorDesconto.GetValueOrDefault(0)) / 100;
                                    prodsSelecionados[i].vdesc = Math.Round(vFreteItem, 2);

                                    #region [DADOS ECONOMIA]

                                    // custoAtual is unit price plus freight, insurance, other
                                    // charges, IPI and ICMS-ST, minus the discount.
                                    prodsSelecionados[i].custoAtual = prodsSelecionados[i].vuncom.GetValueOrDefault(0) + prodsSelecionados[i].vfrete.GetValueOrDefault(0) + prodsSelecionados[i].vseg.GetValueOrDefault(0) + prodsSelecionados[i].voutro.GetValueOrDefault(0) + prodsSelecionados[i].ipivalor.GetValueOrDefault(0) + prodsSelecionados[i].icmsstvalor.GetValueOrDefault(0) - prodsSelecionados[i].vdesc.GetValueOrDefault(0);

                                    #endregion [DADOS ECONOMIA]
                                }

                                var diferencaDesc = prod.valorDesconto.GetValueOrDefault(0) - prodsSelecionados.Sum(c => c.vdesc).GetValueOrDefault(0);

                                if (diferencaDesc < 0)
                                {
                                    var diferencaDescPositivo = diferencaDesc * -1;

                                    // A negative rounding leftover is taken from the last line
                                    // whose discount exceeds it, and a positive one goes onto the
                                    // last line. This makes the split discounts add up exactly to
                                    // valorDesconto.
                                    prodsSelecionados.Where(c => c.vdesc > diferencaDescPositivo).Last().vdesc = Math.Round(prodsSelecionados.Where(c => c.vdesc > diferencaDescPositivo).Last().vdesc.Value + diferencaDesc, 2, MidpointRounding.AwayFromZero);
                                }
                                else
                                {
                                    if (diferencaDesc > 0)
                                        prodsSelecionados.Last().vdesc = Math.Round(prodsSelecionados.Last().vdesc.Value + diferencaDesc, 2, MidpointRounding.AwayFromZero);
                                }

                                // custoAtual is recomputed because the leftover adjustment may
                                // have changed one line's vdesc after its first calculation.
                                foreach (var ps in prodsSelecionados)
                                    ps.custoAtual = ps.vuncom.GetValueOrDefault(0) + ps.vfrete.GetValueOrDefault(0) + ps.vseg.GetValueOrDefault(0) + ps.voutro.GetValueOrDefault(0) + ps.ipivalor.GetValueOrDefault(0) + ps.icmsstvalor.GetValueOrDefault(0) - ps.vdesc.GetValueOrDefault(0);

                                calculaTotais();
                            }
                        }

                        #endregion [DESCONTO]
                    }
                    else
                    {
                        tbProduto.CodigoSelecao = prod.idProduto.ToString();

                        if (prod.idProdutoClasse.GetValueOrDefault(0) > 0)
                            tbProduto.CodigoSelecaoClassificacao = prod.idProdutoClasse.ToString();

                        tbProduto.retornarSelecao(true);

                        if (tbProduto.Vazio())
                        {
                            idnProdutosComandaMvtoIncluidos = false;
                            // Here the break leaves the pedido's product loop, so the remaining
                            // products of this pedido are not added.
                            break;
                        }

                        tbProduto.Tag = prod.dscProduto;
                        nuQtd.Value = prod.quantidadeFaturar.GetValueOrDefault(0);
                        nuVlrUnit.Value = prod.valorUnitarioFaturar.GetValueOrDefault(0);
                        this.idPedido = prod.idPedido.GetValueOrDefault(0);
                        this.idPedidoProduto = prod.idPedidoProduto.GetValueOrDefault(0);

                        btnAdicionar_Click(btnAdicionar, null);

                        #region [DESCONTO]

                        if (prod.valorDesconto.GetValueOrDefault(0) > 0)
                        {
                            if (listaNFProdutos.Count() > 0)
                            {
                                // For a plain product, the whole valorDesconto is passed to
                                // SetLast for vdesc on listaNFProdutos, with no proration.
                                listaNFProdutos.SetLast(c => c.vdesc, prod.valorDesconto.GetValueOrDefault(0));
                                calculaTotais();
                            }
                        }

                        #endregion [DESCONTO]
                    }
                }

                // Marking the grouped pedido as faturado makes the next call's filter skip it and
                // take the following one.
                ped.idnFaturado = true;

                #region [PROGRESSBAR]

                panel9.Visible = true;
                // The bar's maximum is the number of grouped pedidos, and its value goes up by one
                // per call but never past the maximum. DoEvents lets the label and bar repaint
                // during the work.
                progressBar1.Maximum = listaPedidosAgrupados.Count();
                if (progressBar1.Value < listaPedidosAgrupados.Count() && listaPedidosAgrupados.Count() > 0)
                    progressBar1.Value = progressBar1.Value + 1;
                label95.Text = "Faturando Pedido " + progressBar1.Value + " de " + listaPedidosAgrupados.Count();
                Application.DoEvents();

                #endregion [PROGRESSBAR]

                // The unconditional break limits each call to a single pedido.
                break;
            }

            // The flag is lowered after the loop, whether a pedido was processed or none was
            // pending.
            lancamentoAutomatico = false;

            #endregion [INCLUI TODOS OS PRODUTOS DO PEDIDO]
        }
    }
}
