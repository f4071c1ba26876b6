/*
 * Edits one product line of the movement or fiscal note focused in the gvMovimentos grid, as part
 * of the ucConsultaMovimento control. It checks permission and selection, loads the note header in
 * a local context and refuses the edit when any blocking condition holds. Those conditions are the
 * note's status, cancellation, voiding, transmission in progress, another seller's ownership,
 * invoice settlements, boletos or grouped parcels, and a posting lock. Only then does it open the
 * item dialog on the focused detail row. After a confirmed edit it may recompute taxes, cost,
 * weight and lot movements and may ask for supervised authorization; it then logs the change,
 * saves, recalculates totals and rebuilds the invoice if its value no longer matches. Lot rows go
 * through the control's shared modelo context, and pesquisar reloads the grid after every save and
 * after most post-dialog cancellations.
 */
using BancoDados;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucConsultaMovimento : UserControl
    {
        void editarProduto()
        {
            // The permission check runs before anything is read, so an operator without the right,
            // who is not granted it when asked, never reaches the grid or the database.
            if (!BancoDados.PermissaoService.PermitirOuSolicitar("MOVIMENTO.EDITAR_PRODUTO", "Editar produto do movimento"))
                return;

            // SelectedRowsCount only proves something is selected; the id below is read from the
            // focused row, which is the one actually edited.
            if (gvMovimentos.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione um Movimento na lista", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // The master row is a DataRowView whose "id" column is parsed through its string form
            // to get the note id.
            int idNF = int.Parse(((DataRowView)gvMovimentos.GetRow(gvMovimentos.FocusedRowHandle))["id"].ToString());

            // A fresh context scoped to this call holds the note, invoice and item entities, so
            // every entity loaded here is tracked by it until SaveChanges near the end.
            using (ZalroLixEntities _dbContext = new ZalroLixEntities())
            {
                // The header is fetched by primary key; all the checks below read its fields.
                notafiscal notaCabecalho = _dbContext.notafiscal.FirstOrDefault(c => c.id == idNF);

                // A note counts as already received, as the message says, only when three things
                // hold: one of the listed nfeCstat or nfeCstatDpec codes, at least one emission
                // flag (NF-e or NFC-e), and idnDocumentoEmitido true. A null NFC-e or emitted flag
                // counts as false.
                if ((notaCabecalho.nfeCstat == 100 || notaCabecalho.nfeCstat == 150 || notaCabecalho.nfeCstat == 101 || notaCabecalho.nfeCstat == 151 || notaCabecalho.nfeCstatDpec == 124 || notaCabecalho.nfeCstatDpec == 136) && (notaCabecalho.idnEmiteNF || (notaCabecalho.idnEmiteNFCe ?? false)) && (notaCabecalho.idnDocumentoEmitido ?? false))
                {
                    MessageBox.Show("Esta nota já foi recebida e não pode ser alterada", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }

                // Cancelled notes are rejected regardless of status codes, because this check is
                // independent of the emission flags tested above.
                if (notaCabecalho.nfCancelada)
                {
                    MessageBox.Show("Esta nota está cancelada e não pode ser alterada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }

                // A null idnInutilizado is treated as not voided.
                if (notaCabecalho.idnInutilizado ?? false)
                {
                    MessageBox.Show("A Nota já está inutilizada e não pode ser alterada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                // The nfeAcao values 1, 2 and 6 are the ones this code treats as a transmission
                // still running, so editing waits until that action finishes.
                if (notaCabecalho.nfeAcao == 1 || notaCabecalho.nfeAcao == 2 || notaCabecalho.nfeAcao == 6)
                {
                    MessageBox.Show("Esta nota está em processo de transmissão, por favor aguarde!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                // The seller restriction applies only when the logged operator has the flag set
                // and the note has a seller; a note with no idVendedor can be edited by any
                // operator.
                if (ConfiguracaoOperador.OperadorLogado.idnNaoPermiteEditarMovimentosOutrosVendedores.GetValueOrDefault(false) && notaCabecalho.idVendedor.HasValue && notaCabecalho.idVendedor != ConfiguracaoOperador.OperadorLogado.idParceiroVendedor)
                {
                    MessageBox.Show("Este Operador não possui permissão para editar Movimentos de outros Vendedores!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }

                // Only the first invoice linked to the note is considered; the same reference is
                // used again at the end to decide whether the invoice must be rebuilt.
                var faturaDocumento = _dbContext.Fatura.FirstOrDefault(c => c.idNotaFiscal == idNF);
                if (faturaDocumento != null)
                {
                    // Invoices with cash settlements or boletos block the edit for any document
                    // type.
                    if (Funcoes.faturaPossuiLiquidacao(faturaDocumento))
                    {
                        MessageBox.Show("A fatura relacionada ao movimento, possui liquidações no Caixa. Exclua as liquidações desta fatura e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }

                    if (Funcoes.faturaPossuiBoletos(faturaDocumento, false))
                    {
                        MessageBox.Show("O documento selecionado possui Fatura 'Cód " + faturaDocumento.id +
                                        "', e a mesma possui Boletos gerados. Não será possível editar antes de remover o Boleto!", "Atenção",
                            MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }

                    // Each parcel of the invoice is scanned, and the first one grouped into
                    // another invoice (idFaturaAgrupada above zero) stops the edit and names that
                    // grouped invoice.
                    var faturaParcelas = _dbContext.FaturaParcela.Where(fp => fp.idFatura == faturaDocumento.id);
                    foreach (FaturaParcela faturaParcela in faturaParcelas)
                    {
                        if (faturaParcela.idFaturaAgrupada != null && faturaParcela.idFaturaAgrupada.Value > 0)
                        {
                            MessageBox.Show(string.Format("O movimento possui uma ou mais parcelas agrupadas na fatura cód. {0}. Faça a exclusão da fatura agrupada para liberar a edição.", faturaParcela.idFaturaAgrupada.Value), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            return;
                        }
                    }
                }

                // The posting lock is checked against the note's emission date, not today's date;
                // dataEmissao is cast from a nullable value, so the header is expected to have
                // one.
                if (Funcoes.existeBloqueioLancamento((DateTime)notaCabecalho.dataEmissao, TipoBloqueioLancamento.MovimentoOuAjusteEstoque))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Existe um registro de bloqueio de lançamentos para a data atual deste documento fiscal. Não será possível editar");
                    return;
                }

                // The detail view at relation index 0 of the focused master row holds the note's
                // items; if it has never been expanded the view is null and the code falls through
                // to the "select a product" message.
                GridView gvDetalhe = gvMovimentos.GetDetailView(gvMovimentos.FocusedRowHandle, 0) as GridView;
                if (gvDetalhe != null)
                {
                    // The focused detail row is an NFProduto object, but only its id is used; the
                    // item is reloaded below so that the entity being edited is tracked by the
                    // local context.
                    int idNFProduto = (((NFProduto)gvDetalhe.GetRow(gvDetalhe.FocusedRowHandle))).id;
                    NFProduto nfProduto = _dbContext.NFProduto.FirstOrDefault(c => c.id == idNFProduto);
                    
                    if (nfProduto != null)
                    {
                        // Quantity and unit price are captured before the dialog, with null read
                        // as 0, so that afterwards the code can tell whether the dialog changed
                        // them.
                        decimal qtdOriginal = nfProduto.qcom ?? 0;
                        decimal vlrUnitOriginal = nfProduto.vuncom ?? 0;

                        // The dialog receives the tracked nfProduto itself, and the checks after
                        // it compare the originals against that same object, so they see what the
                        // dialog wrote into it.
                        ucDadosNota ucDadosNota = new ucDadosNota(nfProduto);
                        
                        ((Form)Funcoes.exibeUserControl(ucDadosNota, true, true, false, "")).ShowDialog();

                        // Nothing below runs unless the dialog reports that it saved; closing it
                        // any other way leaves the data untouched and returns at the common return
                        // after the block.
                        if (ucDadosNota.idnGravou)
                        {
                            // True when either quantity or unit price moved, for example qcom
                            // going from 10 to 8 with the price unchanged.
                            bool alteracaoEnviaVenda = ((qtdOriginal != nfProduto.qcom) || (vlrUnitOriginal != nfProduto.vuncom));

                            // Items billed from an order cannot have quantity or price changed
                            // here; the grid is reloaded and the method returns before
                            // SaveChanges, so the local context's edits are discarded.
                            if (alteracaoEnviaVenda && (nfProduto.idPedidoProduto != null))
                            {
                                MessageBox.Show("Este produto possui origem do faturamento de Pedido!\r\nVocê deverá remover ou cancelar este movimento, e refaturar o pedido com a quantidade correta!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                pesquisar();
                                return;
                            }

                            // Same rule for items that came from a conditional: a quantity or
                            // price change aborts before saving.
                            if (alteracaoEnviaVenda && (nfProduto.idCondicional != null))
                            {
                                MessageBox.Show("Este produto possui origem do faturamento de Condicional! Você deverá remover ou cancelar este movimento, e refaturar o condicional com a quantidade correta!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                pesquisar();
                                return;
                            }

                            // Same rule for items billed from a service order.
                            if (alteracaoEnviaVenda && (nfProduto.idOrdemServico != null))
                            {
                                MessageBox.Show("Este produto possui origem do faturamento de Ordem de Serviço! Você deverá remover ou cancelar este movimento, e refaturar a OS com a quantidade correta!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                pesquisar();
                                return;
                            }

                            // The product master record supplies the tax lookup inputs and the
                            // unit weights used below.
                            produto produtoDados = _dbContext.produto.FirstOrDefault(c => c.id == nfProduto.idProduto);
                            
                            // Taxes are recomputed only when the dialog asked for it, and the
                            // results are written into ucDadosNota.nfpRetorno, which is the object
                            // applied to the database later.
                            if (ucDadosNota.recalcularImpostos)
                            {
                                var trb = new Tributacao();
                                TributacaoIbsCbs tribIbsCbs = new TributacaoIbsCbs();

                                var nfEmitente = notaCabecalho.nfEmitente.emitente;
                                parceiro parceiroDestinatario = null;
                                if (notaCabecalho.nfDestinatario != null) parceiroDestinatario = notaCabecalho.nfDestinatario.parceiro;
                                // The note's operation is resolved to its taxed operation before
                                // any lookup.
                                operacao operacaoNF = Funcoes.obterOperacaoTributada(notaCabecalho.operacao);
                                
                                // When finalidadeEmissao is 5 or 6 the standard lookup is skipped
                                // and nfpRetorno keeps whatever the dialog produced; the IBS/CBS
                                // step below can still run.
                                if (notaCabecalho.finalidadeEmissao != 5 && notaCabecalho.finalidadeEmissao != 6)
                                {
                                    // NFC-e notes use the consumer lookup, which takes no
                                    // recipient; all other notes pass the recipient, presence
                                    // indicator, final-consumer flag (-1 when null) and freight
                                    // modality.
                                    if (notaCabecalho.idnEmiteNFCe ?? false)
                                        ucDadosNota.nfpRetorno = trb.localizaTributacaoNFCe(nfEmitente, operacaoNF, produtoDados, ucDadosNota.nfpRetorno);
                                    else
                                        ucDadosNota.nfpRetorno = trb.localizaTributacao(nfEmitente, parceiroDestinatario, operacaoNF, produtoDados, ucDadosNota.nfpRetorno, false, null, null, notaCabecalho.nfceIndPresencaComprador.ToString(), notaCabecalho.nfceIndConsumidorFinal ?? -1, notaCabecalho.NFTransporte?.modalidadefrete);
                                }

                                // A null result means no tax rule matched; the method returns
                                // before saving, so the edit is dropped.
                                if (ucDadosNota.nfpRetorno == null)
                                {
                                    MessageBox.Show("Não foi possível calcular a Tributação, verifique a Classificação Tributária da Operação e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                    return;
                                }
                                
                                // IBS/CBS/IS are calculated only for emitters that enable it. The
                                // original unit price is stored first in vuncomNFCreditoDebito, so
                                // the calculation sees both the new and the old price.
                                if (nfEmitente.idnCalcularIbsCbsIS ?? false)
                                {
                                    ucDadosNota.nfpRetorno.vuncomNFCreditoDebito = vlrUnitOriginal;

                                    NFProdutoImpostos impIBSCBS = tribIbsCbs.CalculaTributacaoNFeNFCe(nfEmitente, operacaoNF, parceiroDestinatario, notaCabecalho, produtoDados, ucDadosNota.nfpRetorno);
                                    // A null calculation result leaves the existing
                                    // NFProdutoImpostos in place instead of clearing it.
                                    if (impIBSCBS != null) ucDadosNota.nfpRetorno.NFProdutoImpostos = impIBSCBS;
                                }
                            }

                            // Cost and weight totals depend on quantity, so they are recomputed
                            // only when qcom changed.
                            if (nfProduto.qcom != qtdOriginal)
                            {
                                if ((nfProduto.precoCusto ?? 0) > 0)
                                {
                                    // Total cost is unit cost times the new quantity, for example
                                    // 2.50 × 8 = 20.00; an item without a positive unit cost keeps
                                    // its old total.
                                    nfProduto.precoCustoTotal = (nfProduto.precoCusto ?? 0) * (nfProduto.qcom ?? 0);
                                }

                                if ((produtoDados.pesoProduto ?? 0) > 0)
                                {
                                    // Net and gross weights are the product's unit weights times
                                    // the new quantity, rounded to 3 places, for example 0.1234 ×
                                    // 3 = 0.3702 → 0.370. Both depend only on pesoProduto being
                                    // positive.
                                    nfProduto.pesoProduto = decimal.Round((produtoDados.pesoProduto ?? 0) * (nfProduto.qcom ?? 0), 3);
                                    nfProduto.pesoBrutoProduto = decimal.Round((produtoDados.pesoBrutoProduto ?? 0) * (nfProduto.qcom ?? 0), 3);
                                }
                            }

                            // Lot movements are reconciled only for lot-controlled items whose
                            // quantity changed; a price-only edit leaves the lots alone.
                            if (((nfProduto.idnProdutoControlaLote ?? false) & nfProduto.qcom != qtdOriginal))
                            {
                                List<ProdutoLote> lotesItem = new List<ProdutoLote>();

                                // A tipodocumento of 0 or null takes the branch whose prompt
                                // speaks of a purchase, where lots are entered with manufacture
                                // and expiry data; any other value takes the sale branch, where
                                // existing lots are chosen.
                                if ((notaCabecalho.tipodocumento ?? 0) == 0)
                                {
                                    MessageBox.Show("Ocorreu uma alteração na quantidade da compra, e o Produto está configurado para realizar o Controle de Lotes.\r\n\r\nNa tela a seguir, insira os dados de cada Lote que foram adquiridos!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                                    // The item's current lot movements are turned into the
                                    // starting list for the traceability dialog, which is also
                                    // given the new quantity to distribute.
                                    lotesItem.AddRange(Funcoes.LotesDoItemParaRastreabilidade(modelo, nfProduto.ProdutoLoteMovimento));
                                    ucProdutoRastreabilidade ucProdutoRastreabilidade = new ucProdutoRastreabilidade(lotesItem, nfProduto.qcom ?? 0, notaCabecalho.nfEmitente.idEmitente, nfProduto.idProduto);
                                    ucProdutoRastreabilidade.ShowDialog();

                                    // Declining the traceability dialog aborts the whole edit,
                                    // handled by the else branch below.
                                    if (ucProdutoRastreabilidade.confirmou)
                                    {
                                        foreach (clNFe3.infNFe.det.prod.rastro item in ucProdutoRastreabilidade.listaRastreabilidade)
                                        {
                                            // Each confirmed traceability entry is matched to an
                                            // existing movement first by lot id.
                                            ProdutoLoteMovimento loteMovto = nfProduto.ProdutoLoteMovimento.FirstOrDefault(c => c.idProdutoLote == item.idProdutoLote);

                                            if (loteMovto != null)
                                            {
                                                // Nothing is written when the quantity is unchanged.
                                                // Otherwise the old quantity is kept so the lot
                                                // balance can be corrected by the difference instead
                                                // of being recomputed from scratch.
                                                if (loteMovto.quantidade != item.qtdLote)
                                                {
                                                    decimal quantidadeOriginaLote = loteMovto.quantidade;
                                                    loteMovto.quantidade = item.qtdLote ?? 0;

                                                    // ApplyCurrentValues pushes the changed quantity
                                                    // onto the movement as tracked by modelo, the
                                                    // control's shared context rather than the local
                                                    // one.
                                                    modelo.ProdutoLoteMovimento.ApplyCurrentValues(loteMovto);

                                                    //Atualiza Saldo no lote : AJUSTE ESTOQUE-SISTEMA
                                                    ProdutoLote lote = loteMovto.ProdutoLote;

                                                    //Obtém saldo do saldo do lote já subtraindo o saldo que foi adicionado originalmente pelo movimento.
                                                    lote.quantidade = Funcoes.LoteQuantidadeAjustada(modelo, lote, quantidadeOriginaLote, loteMovto.quantidade);

                                                    modelo.ProdutoLote.ApplyCurrentValues(lote);
                                                    //Fim ajuste estoque
                                                }
                                            }
                                            else
                                            {
                                                // Entries without a matching lot id, such as lots
                                                // typed in the dialog, are matched by lot number
                                                // instead.
                                                loteMovto = nfProduto.ProdutoLoteMovimento.FirstOrDefault(c => c.ProdutoLote.numero == item.nLote);

                                                if (loteMovto != null)
                                                {
                                                    if (loteMovto.quantidade != item.qtdLote)
                                                    {
                                                        decimal quantOriginalLote = loteMovto.quantidade;
                                                        loteMovto.quantidade = item.qtdLote ?? 0;

                                                        modelo.ProdutoLoteMovimento.ApplyCurrentValues(loteMovto);

                                                        //Atualiza Saldo no lote : AJUSTE ESTOQUE-SISTEMA
                                                        //Obtém saldo do saldo do lote já subtraindo o saldo que foi adicionado originalmente pelo movimento.
                                                        loteMovto.ProdutoLote.quantidade = Funcoes.LoteQuantidadeAjustada(modelo, loteMovto.ProdutoLote, quantOriginalLote, loteMovto.quantidade);

                                                        modelo.ProdutoLote.ApplyCurrentValues(loteMovto.ProdutoLote);
                                                        //Fim ajuste estoque
                                                    }
                                                }
                                                else
                                                {
                                                    // An entry matching neither id nor number becomes a
                                                    // new lot for the emitter's branch and product, with
                                                    // the entered quantity and dates; the classification
                                                    // is copied only when it is above zero.
                                                    var lote = new ProdutoLote();
                                                    lote.idFilial = notaCabecalho.nfEmitente.idEmitente;
                                                    lote.idProduto = nfProduto.idProduto;

                                                    if ((nfProduto.idProdutoClassificacao ?? 0) > 0)
                                                        lote.idProdutoClassificacao = nfProduto.idProdutoClassificacao;

                                                    lote.numero = item.nLote;
                                                    lote.quantidade = item.qtdLote ?? 0;
                                                    lote.dataFabricacao = item.dFabricacao;
                                                    lote.dataValidade = item.dValidade;

                                                    ProdutoLoteMovimento newLoteMovto = new ProdutoLoteMovimento();
                                                    newLoteMovto.ProdutoLote = lote;
                                                    newLoteMovto.quantidade = lote.quantidade;

                                                    // The new lot is created through its movement:
                                                    // adding the movement to the item's collection links
                                                    // lot, movement and item together.
                                                    nfProduto.ProdutoLoteMovimento.Add(newLoteMovto);
                                                }
                                            }
                                        }

                                        //Deleta os lotes movimentos (e lotes) que foram removidos na rastreabilidade 
                                        foreach (ProdutoLoteMovimento loteMovto in nfProduto.ProdutoLoteMovimento.ToList())
                                        {
                                            // A movement is kept if any traceability entry matches
                                            // it by lot id or, failing that, by lot number; only
                                            // movements matched by neither are removed.
                                            clNFe3.infNFe.det.prod.rastro rast = ucProdutoRastreabilidade.listaRastreabilidade.FirstOrDefault(c => c.idProdutoLote == loteMovto.idProdutoLote);
                                
                                            if (rast == null)
                                            {
                                                rast = ucProdutoRastreabilidade.listaRastreabilidade.FirstOrDefault(c => c.nLote == loteMovto.ProdutoLote.numero);
                                                
                                                //Validar caso o lote foi editado nesta mesma janela de produto
                                                
                                                if(rast == null)
                                                {
                                                    var lote = loteMovto.ProdutoLote;

                                                    //Obtém saldo do saldo do lote já subtraindo o saldo que foi adicionado originalmente pelo movimento.
                                                    lote.quantidade = Funcoes.LoteQuantidadeAjustada(modelo, lote, loteMovto.quantidade, 0);

                                                    this.modelo.DeleteObject(loteMovto);

                                                    // The lot itself is offered for deletion only when
                                                    // no entry still uses its number;
                                                    // ExcluirLoteSeSemUso decides whether it is actually
                                                    // unused.
                                                    if (ucProdutoRastreabilidade.listaRastreabilidade.Where(c => c.nLote == lote.numero).ToList().Count == 0)
                                                        Funcoes.ExcluirLoteSeSemUso(this.modelo, lote);
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // Cancelling the traceability dialog aborts the edit and
                                        // reloads the grid; the item changes in the local context
                                        // are never saved.
                                        MessageBox.Show("Alteração cancelada!\r\nAs modificações efetuadas no produto não serão salvas.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                        pesquisar();
                                        return;
                                    }
                                }
                                else
                                {
                                    // In the sale branch the existing lots are shown with their
                                    // current movement quantities, so the operator redistributes
                                    // the new total across them.
                                    MessageBox.Show("Ocorreu uma alteração na quantidade da venda, e o Produto está configurado para realizar o Controle de Lotes.\r\n\r\nNa tela a seguir, faça a alteração da quantidade de cada Lote que foi utilizada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                                    //Fazendo uma lista de lotes com base nos lotes movimentos do item da nota 
                                    foreach (ProdutoLoteMovimento loteMovto in nfProduto.ProdutoLoteMovimento.ToList())
                                    {
                                        // Each lot is reloaded from modelo, and qtdMovimentar is
                                        // set to the quantity this item currently draws from it,
                                        // which is what the selection dialog starts from.
                                        ProdutoLote loteItem = modelo.ProdutoLote.FirstOrDefault(c => c.id == loteMovto.idProdutoLote);
                                        loteItem.qtdMovimentar = loteMovto.quantidade;

                                        lotesItem.Add(loteItem);
                                    }

                                    // The stock account defaults to 1 and is taken from the
                                    // operation only when it has exactly one stock account; with
                                    // zero or several, 1 is used.
                                    int idContaPadrao = 1;
                                    if (notaCabecalho.operacao.EstoqueContaOperacao.Count == 1) idContaPadrao = notaCabecalho.operacao.EstoqueContaOperacao.FirstOrDefault().idConta;

                                    // The selection dialog receives the emitter, account, product,
                                    // classification (0 when null) and the new quantity;
                                    // lotesSelecionados carries the operator's choice.
                                    ucSelecionarLoteProduto ucSelecionarLoteProduto = new ucSelecionarLoteProduto(notaCabecalho.nfEmitente.idEmitente, idContaPadrao, nfProduto.idProduto, nfProduto.idProdutoClassificacao ?? 0, nfProduto.qcom ?? 0, lotesItem, true);
                                    ucSelecionarLoteProduto.ShowDialog();

                                    // An empty selection is treated as cancellation and aborts the
                                    // edit in the else branch.
                                    if (ucSelecionarLoteProduto.lotesSelecionados.Count > 0)
                                    {

                                        //Deleta o lote movimento se o mesmo não estiver na lista de lotes passada por parâmetro
                                        foreach (ProdutoLoteMovimento loteMovto in nfProduto.ProdutoLoteMovimento.ToList())
                                        {
                                            ProdutoLote lote = ucSelecionarLoteProduto.lotesSelecionados.FirstOrDefault(c => c.id == loteMovto.idProdutoLote);

                                            if (lote == null)
                                            {
                                                _dbContext.DeleteObject(loteMovto);
                                            }
                                        }
                                        // fim - Deleta o lote movimento 

                                        foreach (ProdutoLote lote in ucSelecionarLoteProduto.lotesSelecionados)
                                        {
                                            // Selected lots that already have a movement get their
                                            // quantity updated only when it differs, and lots
                                            // without one get a new movement linked by lot id.
                                            ProdutoLoteMovimento lotMov = nfProduto.ProdutoLoteMovimento.FirstOrDefault(c => c.idProdutoLote == lote.id);

                                            if (lotMov != null)
                                            {
                                                if (lotMov.quantidade != lote.qtdMovimentar)
                                                {
                                                    lotMov.quantidade = lote.qtdMovimentar;
                                                    modelo.ProdutoLoteMovimento.ApplyCurrentValues(lotMov);
                                                }
                                            }
                                            else
                                            {
                                                nfProduto.ProdutoLoteMovimento.Add(new ProdutoLoteMovimento() { idProdutoLote = lote.id, quantidade = lote.qtdMovimentar });
                                            }
                                        }
                                    }
                                    else
                                    {
                                        MessageBox.Show("Alteração cancelada!\r\nAs modificações efetuadas no produto não serão salvas.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                        pesquisar();
                                        return;
                                    }
                                }
                            }

                            // Supervised authorization is requested only when the
                            // idnSolicitarAnaliseCliente parameter is on; a null parameter counts
                            // as off.
                            if (ConfiguracoesNovo.ValorParametro<bool?>("idnSolicitarAnaliseCliente").GetValueOrDefault(false))
                            {
                                DadosAutorizacaoSupervisionada pedidoAuto = new DadosAutorizacaoSupervisionada();

                                pedidoAuto.totalICMS = notaCabecalho.NFTotal.icmstotal ?? 0;
                                pedidoAuto.totalICMSST = notaCabecalho.NFTotal.icmssttotal ?? 0;
                                pedidoAuto.totalICMSIPI = notaCabecalho.NFTotal.icmsipi ?? 0;
                                pedidoAuto.totalICMSDesconto = notaCabecalho.NFTotal.icmsdesconto ?? 0;
                                pedidoAuto.ICMSTotalNota = notaCabecalho.NFTotal.icmstotalnota ?? 0;
                                // The document number shown is the note number when it is
                                // positive, otherwise the movement number; for example a null
                                // numero with numeroMovimento 57 gives "57".
                                pedidoAuto.numeroDocumento = (notaCabecalho.numero ?? 0) <= 0 ? notaCabecalho.numeroMovimento.GetValueOrDefault(0).ToString() : notaCabecalho.numero.GetValueOrDefault(0).ToString();
                                
                                // The operation description is cut to its first 60 characters.
                                if (tbOperacao.Text.Length > 60)
                                    pedidoAuto.dscOperacao = tbOperacao.Text.Substring(0, 60);
                                else
                                    pedidoAuto.dscOperacao = tbOperacao.Text;

                                pedidoAuto.tipoDocumento = "Movimento/Nota Fiscal";

                                List<DadosAutorizacaoSupervisionada> listaParam = new List<DadosAutorizacaoSupervisionada>();
                                
                                // A discount entry is sent only when the item carries a positive
                                // discount percentage.
                                if (nfProduto.percDesconto > 0)
                                    listaParam.Add(new DadosAutorizacaoSupervisionada() { percentualDesconto = nfProduto.percDesconto });

                                List<DadosProdutosAutorizacaoSupervisionada> listaProdutoAut = new List<DadosProdutosAutorizacaoSupervisionada>();

                                // The net unit price is vuncom minus the per-unit share of vdesc.
                                // For example vuncom 10, vdesc 6, qcom 3 gives 10 − 2 = 8, which
                                // is listed when the product minimum is 9; this applies only when
                                // minimum-price control is on and a positive minimum exists.
                                if (ConfiguracoesNovo.ValorParametro<bool?>("idnControlaPrecoMinimoProduto").GetValueOrDefault(false) &&
                                    (nfProduto.precoVendaMinimo??0)>0 &&
                                    nfProduto.vuncom - (nfProduto.vdesc > 0 ? nfProduto.vdesc / nfProduto.qcom : 0) < nfProduto.precoVendaMinimo)
                                {
                                    listaProdutoAut.Add(new DadosProdutosAutorizacaoSupervisionada
                                    {
                                        codigoProduto = nfProduto.codigoProduto,
                                        dscProduto = nfProduto.descricao,
                                        precoInformado = nfProduto.vuncom - (nfProduto.vdesc > 0 ? nfProduto.vdesc / nfProduto.qcom : 0),
                                        precoMinimo = nfProduto.precoVendaMinimo
                                    });
                                }

                                emitente clienteIntegrador = notaCabecalho.nfEmitente.emitente;
                                int idParceiro = notaCabecalho.nfDestinatario != null ? notaCabecalho.nfDestinatario.idParceiro : 0;

                                // The emitter, recipient id (0 when there is no recipient), header
                                // data, discounts, below-minimum products and note total are
                                // passed on; the outcome is read from a static flag afterwards.
                                Funcoes.AutorizacaoSupervisionada(clienteIntegrador, idParceiro, pedidoAuto, listaParam, listaProdutoAut, notaCabecalho.valorTotalNota, null, null, false, null, false);

                                // A denial reloads the grid and returns before saving, so the item
                                // edit is dropped.
                                if (Funcoes.AutorizacaoSupervisionadaNegada == true)
                                {
                                    pesquisar();
                                    return;
                                }
                            }


                            // Log entries are written only for the fields that changed, and any
                            // exception while logging is swallowed so that it cannot stop the
                            // save.
                            try
                            {
                                if (qtdOriginal != nfProduto.qcom)
                                    Funcoes.registrarAtividade(notaCabecalho.nfEmitente.idEmitente, "Alteração de item da " + notaCabecalho.dscTipoRegistro, "Alteração de item da " + notaCabecalho.dscTipoRegistro + ". Alterado a quantidade de '" + qtdOriginal.ToString("N2") + "' para '" + (nfProduto.qcom ?? 0).ToString("N2") + "' do item - Código: " + nfProduto.codigoProduto + " - " + notaCabecalho.dscTipoRegistro + " Código: " + notaCabecalho.id + ", Nº: " + notaCabecalho.numeroNota + ", Nº Mvto: " + notaCabecalho.numeroMovimento.ToString(), TipoRegistroAtividade.NotaFiscal, notaCabecalho.id);
                                if (vlrUnitOriginal != nfProduto.vuncom)
                                    Funcoes.registrarAtividade(notaCabecalho.nfEmitente.idEmitente, "Alteração de item da " + notaCabecalho.dscTipoRegistro, "Alteração de item da " + notaCabecalho.dscTipoRegistro + ". Alterado o valor unitário de '" + vlrUnitOriginal.ToString("N2") + "' para '" + (nfProduto.vuncom ?? 0).ToString("N2") + "' do item - Código: " + nfProduto.codigoProduto + " - " + notaCabecalho.dscTipoRegistro + " Código: " + notaCabecalho.id + ", Nº: " + notaCabecalho.numeroNota + ", Nº Mvto: " + notaCabecalho.numeroMovimento.ToString(), TipoRegistroAtividade.NotaFiscal, notaCabecalho.id);
                            }
                            catch {}

                            // The values in nfpRetorno are copied onto the tracked entity of the
                            // same key in nfProduto's entity set, so the dialog's result, or the
                            // recalculated taxes, is what gets saved.
                            _dbContext.ApplyCurrentValues(nfProduto.EntityKey.EntitySetName, ucDadosNota.nfpRetorno);
                            // This single SaveChanges commits the local context's changes: the
                            // item, the lot movements deleted or added through the local context,
                            // and any new lots reached from them.
                            _dbContext.SaveChanges();

                            // Totals are recalculated from the saved item before the invoice
                            // check, which reads the note's total.
                            calculaTotais(ucDadosNota.nfpRetorno);
                            
                            if (faturaDocumento != null)
                            {
                                // The expected invoice value is the note total minus the sum of
                                // valorFunRural over all the note's items, for example 1000.00 −
                                // 15.00 = 985.00.
                                decimal valorFatura = ucDadosNota.nfpRetorno.notafiscal.NFTotal.icmstotalnota ?? 0;
                                valorFatura = valorFatura - (ucDadosNota.nfpRetorno.notafiscal.NFProduto.Sum(p => p.valorFunRural) ?? 0);
                                
                                // The invoice is rebuilt only when its stored value differs. It is
                                // removed and generated again from the note, which the earlier
                                // checks allow because it has no settlements, boletos or grouped
                                // parcels.
                                if (faturaDocumento.valor != valorFatura)
                                {
                                    Funcoes.removeFatura(faturaDocumento.id, _dbContext);
                                    Funcoes.gerarFaturaNotaFiscal(ucDadosNota.nfpRetorno.notafiscal, 0M, _dbContext);
                                }
                            }
                            // The grid is reloaded so that the saved item, totals and invoice show
                            // up.
                            pesquisar();
                        }
                    }
                    // Once a detail view existed the method always ends here, whether or not the
                    // item was found or the dialog saved.
                    return;
                }
                // Reached only when the focused master row had no detail view.
                MessageBox.Show("Selecione um Produto na lista", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
    }
}
