/*
 * Fills the NFC-e emission screen from the first source that is present, checked in this order: a
 * comanda, an existing movimento, the order list, then the conditional list. For a comanda or a
 * movimento, the item data is loaded into the product selector and the quantity, price and
 * discount fields, and then incluirProduto adds the item while lancamentoAutomatico is true. The
 * comanda path also checks the recipient partner and may open the partner editor. It then spreads
 * the comanda freight over the items and appends notes to infcomplcontribuinte. Both paths set
 * idnProdutosComandaMvtoIncluidos when the number of non-service items matches the number of items
 * added.
 */
using BancoDados;
using clNFe;
using Componentes.Controles.Geral;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraBars;

namespace Cadastros
{
    public partial class ucEmissaoNFCe : UserControl
    {
        /// <summary>
        /// Emitir NFCe de um movimento (nota)
        /// </summary>
        public void emitirNFCeMovimento()
        {
            // When an operation id is set, its description goes on the toolbar button and its
            // discount-card flag is copied. Otherwise operacao stays null, and the address check
            // further down is skipped.
            operacao operacao = null;
            if (idOperacaoUtilizar > 0)
            {
                operacao = modelo.operacao.FirstOrDefault(c => c.id == idOperacaoUtilizar);
                bbiOperacao.Caption = "<b>(" + operacao.id.ToString() + ") " + operacao.descricao + "</b> [Alterar (F7)]";
                idnGerarCartaoDesconto = operacao.idnImprimeCartaoDesconto ?? false;
            }
            // If the parameter is missing or null, bloquearAlteracao falls back to false.
            bloquearAlteracao = ConfiguracoesNovo.ValorParametro<bool?>("idnNaoPermitirInclusaoExclusaoItensFaturamentoNFCe") ?? false;

            // Lançamento da comanda
            if (comanda != null)
            {
                // Filial
                idEmitenteUtilizar = comanda.idEmitente.Value;

                // The emitter is looked up only to show its fantasy name on the branch button.
                emitente fil = modelo.emitente.FirstOrDefault(c => c.id == idEmitenteUtilizar);
                bbiFilial.Caption = "<b>(" + idEmitenteUtilizar.ToString()+") "+ fil.fantasia + "</b> [Alterar (F1)]";

                // Destinatário
                idParceiroPedido = comanda.idParceiro.Value;
                // Without partner identification, the comanda's partner id is still stored, but
                // parceiroSelecionado is left unchanged.
                if (_identificarParceiroPedido)
                {
                    parceiro parce = modelo.parceiro.FirstOrDefault(c => c.id == idParceiroPedido);

                    if (operacao != null && (operacao.idnEmiteNFCe ?? false))
                    {
                        // NF-e validation is switched on when the partner has a street or a
                        // number, or has a district. For example, an empty street with number "12"
                        // turns it on, while an all-empty address leaves it off.
                        if (!(string.IsNullOrEmpty(parce.logradouro) && string.IsNullOrEmpty(parce.numero)) || !string.IsNullOrEmpty(parce.bairro)) parce.validandoNFe = true;
                    }
                    IEnumerable<RegraViolada> r = parce.RegrasVioladas();
                    if (parce.RegrasVioladas().Count() > 0)
                    {
                        StringBuilder erro = new StringBuilder("");
                        foreach (var item in r)
                        {
                            erro.AppendLine(item.Mensagem);
                        }
                        // Answering No keeps the partner as it is, with its rule violations, and
                        // the process continues.
                        if (MessageBox.Show(@"Os dados do Parceiro selecionado não estão corretos, deseja corrigir os dados agora? Não será possível emitir uma NFC-e para este Destinatário até que os dados sejam corrigidos.", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                        {
                            ucCadParceiro pa2 = new ucCadParceiro(null, null, false);
                            pa2.codigoEditar = parce.id;
                            pa2.editarRegistro();
                            pa2.pa.validandoNFCe = true;
                            Form painel = Funcoes.exibeUserControl(pa2, true, true, false, "");
                            painel.ShowDialog();

                            painel.Dispose();
                            pa2.Dispose();

                            // After the editor closes, the partner is read again and refreshed
                            // with StoreWins, so the checks see the saved data rather than the
                            // cached entity.
                            parce = null;
                            parce = modelo.parceiro.FirstOrDefault(p => p.id == idParceiroPedido);
                            modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, parce);
                            parce.validandoNFCe = true;
                            // If rules still fail but a CPF/CNPJ exists, emission goes on with
                            // only name and document. Without one, the method returns before any
                            // item is added.
                            if (parce.RegrasVioladas().Count() > 0)
                            {
                                if(!string.IsNullOrEmpty(parce.cpfcnpj))
                                {
                                    MessageBox.Show("O Cadastro não está completo. Somente será destacado o Nome e CPF/CNPJ do Parceiro na nota!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                }
                                else
                                {
                                    MessageBox.Show("O Cadastro ainda não está correto, não será possível emitir NFC-e para este Destinatário", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    return;
                                }
                            }

                        }
                    }
                    parceiroSelecionado = parce;

                    // The comanda's delivery address, when it has one, is attached to the selected
                    // partner for the NFC-e.
                    if (comanda.idEnderecoEntrega.GetValueOrDefault(0) > 0)
                        parceiroSelecionado.idEnderecoEntregaDeliveryNFCe = comanda.idEnderecoEntrega.Value;
                }
                lancamentoAutomatico = true;

                // Only items that are not cancelled and still have quantity left to invoice (qcom
                // greater than qtdFaturada) are taken.
                List<pedidoProduto> prods = comanda.pedidoProduto.Where(c => c.qcom > c.qtdFaturada && (c.idnCancelado ?? false) == false).ToList();
                foreach (var prod in prods)
                {
                    // Services are not added as NFC-e items. They are only mentioned in the
                    // complementary information text.
                    if (prod.produto.idnServico ?? false)
                    {
                        nf.infcomplcontribuinte += "O serviço " + prod.descricao + " é faturado em separado, mas irá compor o total da Fatura. ";
                    }
                    else
                    {
                        decimal saldoFaturar = prod.saldoFaturarQuantidade;
                        // Items with a zero remaining balance are skipped.
                        if (saldoFaturar != 0)
                        {
                            tbProduto.CodigoSelecao = prod.idProduto.ToString();
                            if (prod.idProdutoClassificacao.GetValueOrDefault(0) > 0)
                                tbProduto.CodigoSelecaoClassificacao = prod.idProdutoClassificacao.ToString();

                            // If the selector cannot resolve the product, the loop stops and the
                            // remaining items are not added. In that case the count check at the
                            // end usually leaves idnProdutosComandaMvtoIncluidos unset.
                            tbProduto.retornarSelecao(true);
                            if (tbProduto.Vazio())
                            {
                                break;
                            }
                            // The Tag carries the comanda's own item description into
                            // incluirProduto.
                            tbProduto.Tag = prod.descricao;
                            nuQtd.Value = saldoFaturar;
                            nuVlrUnit.Value = prod.vuncom ?? 0;
                            nuVlrDesconto.Value = prod.vDesc ?? 0;
                            incluirProduto(0, "", null, true, 0);
                        }
                    }
                }
                lancamentoAutomatico = false;

                /// Similar com NFX: Ratear o frete para todos os itens / Feito igual ao NFX: ucEmissaoNFX.aplicarFreteCifSelecionado
                if ((comanda.vFrete ?? 0) > 0 && listaNFProdutos.Count > 0)
                {
                    // The items' total value is the base for each item's share of the freight.
                    decimal vlrTotalItens = listaNFProdutos.Sum(c => c.vprod) ?? 0;

                    /// Fazer o rateio
                    for (int i = 0; i < listaNFProdutos.Count; i++)
                    {
                        // Each item's share is a percentage rounded to 4 places, and its freight
                        // is rounded to 2. For example, freight 10.00 over three items of 10.00
                        // gives 33.3333% each and 3.33 each, so the sum is 9.99.
                        decimal percAux = Decimal.Round((listaNFProdutos[i].vprod ?? 0), 4) / Decimal.Round(vlrTotalItens, 4) * 100;
                        percAux = Decimal.Round(percAux, 4);
                        decimal vlrRateio = (percAux * (comanda.vFrete ?? 0)) / 100;
                        listaNFProdutos[i].vfrete = Decimal.Round(vlrRateio, 2);
                    }
                    // The rounding remainder is put on one item. In the example, 0.01 is left over
                    // and is added to the last item, which becomes 3.34.
                    decimal diferencaFrete = (comanda.vFrete ?? 0) - (listaNFProdutos.Sum(c => c.vfrete) ?? 0);
                    if (diferencaFrete < 0)
                    {
                        // When too much was assigned, the last item whose freight is larger than
                        // the excess absorbs it, so no item's freight goes negative.
                        decimal diferencaFretePositivo = diferencaFrete * -1;
                        listaNFProdutos.Where(c => c.vfrete > diferencaFretePositivo).Last().vfrete = Decimal.Round(listaNFProdutos.Where(c => c.vfrete > diferencaFretePositivo).Last().vfrete.Value + diferencaFrete, 2, MidpointRounding.AwayFromZero);
                    }
                    else if (diferencaFrete > 0)
                        listaNFProdutos.Last().vfrete = Decimal.Round(listaNFProdutos.Last().vfrete.Value + diferencaFrete, 2, MidpointRounding.AwayFromZero);

                    // Totals are recomputed after freight is assigned, because incluirProduto ran
                    // before any freight existed.
                    calculaTotais();

                }

                if (!string.IsNullOrEmpty(comanda.numeroMesa))
                {
                    // The table or comanda number is appended only when the comanda has one.
                    nf.infcomplcontribuinte += "MESA/COMANDA Nº " + comanda.numeroMesa + ". ";

                }

                // The comanda total is formatted with N2, so the separators follow the current
                // culture.
                nf.infcomplcontribuinte += "Total da comanda: " + (comanda.valorPedido ?? 0).ToString("N2") + ". ";

                // The flag is set only when every non-service item of the comanda is present in
                // the item list.
                if (prods.Count(c => c.produto.idnServico == null || c.produto.idnServico.Value == false)==listaNFProdutos.Count)
                    idnProdutosComandaMvtoIncluidos = true;
            }
            else if (movimento != null)
            {
                // For a movimento, the emitter comes from the note's emitter record.
                idEmitenteUtilizar = movimento.nfEmitente.idEmitente;

                emitente fil = modelo.emitente.FirstOrDefault(c => c.id == idEmitenteUtilizar);
                bbiFilial.Caption = "<b>(" + idEmitenteUtilizar.ToString() + ") " + fil.fantasia + "</b> [Alterar (F1)]";


                lancamentoAutomatico = true;

                // Each note item is re-entered with its quantity, unit price and discount. Its lot
                // movements are passed to incluirProduto so the lots are carried over.
                List<NFProduto> nfProd = movimento.NFProduto.ToList();
                foreach (NFProduto item in nfProd)
                {
                    tbProduto.CodigoSelecao = item.idProduto.ToString();
                    if (item.idProdutoClassificacao.GetValueOrDefault(0)>0)
                        tbProduto.CodigoSelecaoClassificacao = item.idProdutoClassificacao.ToString();

                    tbProduto.retornarSelecao(true);
                    // As in the comanda path, a product that cannot be resolved stops the loop and
                    // leaves the remaining items out.
                    if (tbProduto.Vazio())
                    {
                        break;
                    }
                    nuQtd.Value = item.qcom ?? 0;
                    nuVlrUnit.Value = item.vuncom ?? 0;
                    nuVlrDesconto.Value = item.vdesc ?? 0;
                    incluirProduto(0, "", item.ProdutoLoteMovimento.ToList(), true, 0);
                }
                lancamentoAutomatico = false;

                // Here services are counted out only when idnServico is false or null, and the
                // result is compared with the items actually added.
                if(nfProd.Where(c=>(c.produto.idnServico??false)==false).Count()==listaNFProdutos.Count)
                    idnProdutosComandaMvtoIncluidos = true;

            }
            else if (listaPedidos.Count() > 0)
            {
                // Orders are used only when there is neither a comanda nor a movimento.
                adicionarProdutosPedido();
            }
            else if (listaCondicional.Count() > 0)
            {
                // Conditionals are the last fallback, used only when no other source is present.
                adicionarProdutosCondicional();
            }
        }

    }
}
