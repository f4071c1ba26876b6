/*
 * Deletes a payment and undoes its effects on installments, invoices, cash, bank, card, cheque and
 * payment-link records, all through the caller's context `modelo`. It first runs a set of guards:
 * TEF card transactions, payment-link confirmation, cheque change credits, and the cash register
 * and operator rules. Any guard that stops the removal sets the static flag
 * `RemocaoPagamentoCancelada` and returns, so callers, and this method when it calls itself, can
 * tell that nothing was deleted. If the guards pass, it removes a linked cheque complement payment
 * by recursion, then restores each installment's balances and saves, then deletes the movements
 * and card-lot links. It saves again after deleting the payment itself, then updates linked orders
 * and finally removes invoices of card lots whose net value dropped to zero.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using clLinkPagamento.DTOs;
using DevExpress.XtraEditors;

namespace Cadastros
{
    public static partial class Funcoes
    {
        /// <summary>
        /// Função realiza todas as verificações e atividades de ajuste e exclusão de um determinado pagamento que será excluído!
        /// </summary>
        /// <param name="idPagamento">Id do pagamento que está sendo excluído.</param>
        /// <param name="modelo">Modelo de banco de dados que foi instaciado anteriormente.</param>
        /// <param name="removendoComplementoCheque">Caso esteja removendo um complemento de cheque, evitar erro! A propriedade faz o controle para que não bloqueie a exclusão do complemento.</param>
        public static void removePagamento(int idPagamento, ZalroLixEntities modelo, bool removendoComplementoCheque = false, bool ignorarAvisoTEF = false)
        {
            // Reset on every call, recursive ones included, so the flag only describes the outcome
            // of the latest call.
            RemocaoPagamentoCancelada = false;

            //Pega a liquidação que será excluída
            Pagamento pagamento = modelo.Pagamento.FirstOrDefault(c => c.id == idPagamento);

            // An unknown id does nothing and leaves the flag false, so callers see it as a
            // success.
            if (pagamento != null)
            {
                // Valida se o pagamento foi realizado em Cartão de Crédito
                if (pagamento.PagamentoComposicao.Where(c => c.idCartaoMovimento.HasValue && c.CartaoMovimento.idCFTEF.HasValue).Any() && !ignorarAvisoTEF)
                {
                    // The flag is set before the dialog so the caller sees the abort however the
                    // dialog is closed.
                    RemocaoPagamentoCancelada = true;
                    XtraMessageBox.Show("Este recebimento foi realizado por uma Transação TEF!\r\n\r\n OPERAÇÃO NÃO PERMITIDA.\r\n\r\nÉ necessário cancelar a transação TEF envolvida, antes de excluir o pagamento.", "ATENÇÃO", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Valida se o pagamento foi realizado via Link de Pagamento
                bool pagoPorLinkBanco = pagamento.PagamentoComposicao.Where(c => c.idBancoMovimento.HasValue && c.BancoMovimento.idLinkPagamento.HasValue).Any(),
                     pagoPorLinkCredito = pagamento.PagamentoComposicao.Where(c => c.idCartaoMovimento.HasValue && c.CartaoMovimento.idLinkPagamento.HasValue).Any();
                // Unlike the TEF case, a link payment can still be removed, but only after the
                // user confirms.
                if (pagoPorLinkBanco || pagoPorLinkCredito)
                {
                    // Answering No aborts before any change. Answering Yes goes on to mark the
                    // link, and the link edits are saved only by a later `SaveChanges`.
                    if (MessageBox.Show("Este recebimento foi realizado via Link de Pagamento!\r\n\r\nTem certeza que deseja continuar com a exclusão?\r\n\r\nCaso continue, o link continuará com seu status pago, mas será permitido a geração de novos links.", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                    {
                        RemocaoPagamentoCancelada = true;
                        return;
                    }

                    // When both kinds exist, the bank-movement link wins because the card branch
                    // sits in an `else if`.
                    int? idLink = default;

                    if (pagoPorLinkBanco)
                        idLink = pagamento.PagamentoComposicao.FirstOrDefault(c => c.idBancoMovimento.HasValue && c.BancoMovimento.idLinkPagamento.HasValue)?.BancoMovimento.idLinkPagamento;
                    else if (pagoPorLinkCredito)
                        idLink = pagamento.PagamentoComposicao.FirstOrDefault(c => c.idCartaoMovimento.HasValue && c.CartaoMovimento.idLinkPagamento.HasValue)?.CartaoMovimento.idLinkPagamento;

                    // The link is looked up by id. If it no longer exists, the payment is still
                    // removed and only the link update is skipped.
                    if (idLink.HasValue)
                    {
                        var link = modelo.LinkPagamento.FirstOrDefault(l => l.id == idLink.Value);
                        if (link != null)
                        {
                            // The link is marked as having its payment removed so new links can be
                            // generated, as the confirmation message says.
                            link.status = StatusLinkPagamento.PagamentoExcluido.ToString();
                            // The history entry is only added to the context. It is persisted
                            // together with the payment deletion further down.
                            modelo.LinkPagamentoHistorico.AddObject(new LinkPagamentoHistorico()
                            {
                                idLinkPagamento = link.id,
                                status = link.status,
                                observacao = $"Liquidação excluída pelo operador - Pagamento Cód. {pagamento.id}",
                                dataEvento = DateTime.Now,
                                idOperador = ConfiguracaoOperador.OperadorLogado.getId()
                            });
                        }
                    }
                }

                // Verifica se a remoção do complemento de cheque é válida, caso tente remover o complemento direto pelo contas a pagar-receber será bloqueado!
                if (!removendoComplementoCheque)
                {
                    // Valida se é uma saida de troco de cheque
                    if (pagamento.PagamentoComposicao.Where(c => c.idPagamentoOrigemComplemento.HasValue).Any())
                    {
                        // A composition with `idPagamentoOrigemComplemento` is the change credit
                        // produced by another payment's cheque. It is only removed through the
                        // recursive call below, which passes `removendoComplementoCheque` as true.
                        MessageBox.Show("Este recebimento é um Crédito de Troco!\r\nRemova a liquidação de entrada do Cheque que originou este crédito.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        RemocaoPagamentoCancelada = true;
                        return;
                    }
                }

                // This text is appended to the activity log message written for each installment.
                // It stays empty when the payment belongs to the logged cash register.
                string caixaStatmsg = string.Empty;

                // Valida se caixa está logado & Se pagamento é do caixa logado;
                if (ConfiguracaoOperador.CaixaLogado == null || !pagamento.isPagamentoCaixaLogado)
                {
                    // Encontra o cód Emitente da fatura liquidada
                    Fatura fatura = pagamento.FaturaParcelaPagamento.FirstOrDefault().FaturaParcela.Fatura;

                    //Caso essa saida do caixa pagamento seja de um deposito, transferencia, transfertrenciaentre contas ou troca de numerario nao validar.
                    //Pois vai valida o movimento inverso na origem e destino
                    if (!fatura.idnDeposito.GetValueOrDefault(false) && !fatura.idnTransferencia.GetValueOrDefault(false) && !fatura.idnTransferenciaEntreContas.GetValueOrDefault(false) && !fatura.idnTrocaNumerario.GetValueOrDefault(false) && !fatura.idnSaque.GetValueOrDefault(false))
                    {
                        //valida se a liquidação não possui saída direta do caixa (dinheiro ou cheque), somente movimentações bancárias
                        if (!pagamento.PagamentoComposicao.Where(c => c.idBancoMovimento.HasValue == false).Any())
                        {
                            //Valida se Operador logado é o mesmo de quem pagou...
                            int idOperadorLogado = ConfiguracaoOperador.OperadorLogado.id;

                            // The operator is taken from the cash movement of the first
                            // installment payment only.
                            if (idOperadorLogado != pagamento.FaturaParcelaPagamento.FirstOrDefault().caixaMovimento.idOperadorMovimentacao)
                            {
                                XtraMessageBox.Show("O Operador que realizou a liquidação é diferente do logado, não será possível excluir!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                RemocaoPagamentoCancelada = true;
                                return;
                            }

                            // The note records whether the original register was already closed.
                            // It ends up in every activity log line for this removal.
                            if (pagamento.FaturaParcelaPagamento.FirstOrDefault().caixaMovimento.Caixa.dataFechamento.HasValue)
                                caixaStatmsg = " - Caixa estava Fechado no momento da Exclusão.";
                            else
                                caixaStatmsg = " - Caixa não estava logado no momento da Exclusão, porém aberto.";
                        }
                        else
                        {
                            //Concatena informações da mensagem de alerta da exclusão do caixa do cliente.
                            string mensagem;
                            // The message names which condition failed: no register is logged at
                            // all, or the payment belongs to a different register.
                            if (ConfiguracaoOperador.CaixaLogado == null)   //caso o caixa seja null, quer dizer que não tem nenhum caixa aberto.
                                mensagem =  "Nenhum Caixa está logado no momento.";
                            else            //caso contrario, o caixa não pertence ao aberto e pago.
                                mensagem =  "A liquidação foi realizada em um Caixa diferente do que está logado.";

                            // The id of the register to open is given so the user can log into it
                            // and retry.
                            mensagem += "\r\nPara excluir a liquidação, é necessário acessar o mesmo Caixa em que ela foi efetuada." +
                                        $"\r\n\r\nCódigo do Caixa correto: {pagamento.IdCaixaPagamento}";

                            XtraMessageBox.Show(mensagem, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            RemocaoPagamentoCancelada = true;
                            return;
                        }
                    }
                }

                // Filled only by card lots whose net value drops to zero or below. Those invoices
                // are removed after everything else has been saved.
                List<int> idFaturasRemoverMovimentacoesOrdenadas = new List<int>();
                // When the helper returns true, the whole deletion is skipped through the else
                // branch below. This path sets the flag without an explicit return.
                if (RemovendoLiquidacaoDeEntradaChequeRecebidoQueJaSaiuCaixa(idPagamento))
                {
                    MessageBox.Show("O Pagamento selecionado possui um Cheque relacionado, e o mesmo não consta em Caixa.\r\nRemova o Pagamento da Saída de Caixa do Cheque e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    RemocaoPagamentoCancelada = true;
                }
                else
                {
                    //inicio do processo de exclusão dos complementos do cheque caso exista...
                    PagamentoComposicao pagamentoComplementoCheque = modelo.PagamentoComposicao.FirstOrDefault(c => c.idPagamentoOrigemComplemento == pagamento.id);
                    // The change-credit payment created from this payment's cheque is removed
                    // first, through the recursive call that bypasses the change-credit guard.
                    if (pagamentoComplementoCheque != null)
                    {
                        // The invoice id is read before the recursive call, because that call
                        // deletes the installment payments the navigation goes through.
                        int? idFatura = pagamentoComplementoCheque.Pagamento.FaturaParcelaPagamento.FirstOrDefault()?.FaturaParcela.idFatura;

                        removePagamento(pagamentoComplementoCheque.idPagamento, modelo, true);

                        // If the nested removal was refused (for example TEF, register or operator
                        // rules), this removal stops too, with the flag still set.
                        if (RemocaoPagamentoCancelada)
                            return;

                        // The complement's invoice is removed only when the nested removal found
                        // an installment payment for it.
                        if (idFatura.HasValue)
                            removeFatura(idFatura.Value);
                    }
                    //fim da exclusão do complemento...

                    //Inicio do processo de remoção no ContasPag

                    //busca as parcelas que foram liquidadas no pagamento selecionado.
                    List<FaturaParcelaPagamento> faturaParcelaPagamento = modelo.FaturaParcelaPagamento.Where(fpp => fpp.idPagamento == pagamento.id).ToList();
                    List<FaturaParcelaPagamento> liquidacaoPagamentoFaturasRateio = modelo.FaturaParcelaPagamento.Where(fpp => fpp.idPagamento == pagamento.id).ToList();
                    // The distinct invoices are captured now, while the installment payment rows
                    // still exist. They are used after the final save to update linked orders.
                    List<Fatura> faturasProcessadas = liquidacaoPagamentoFaturasRateio.Select(fpp => fpp.FaturaParcela.Fatura).Distinct().ToList();

                    //Laço de repetição que volta os valores das parcelas e da fatura. 
                    //Quando remove as liquidações. E remove também os movimentos do contasmovimento nos devidos caixas, ou se for cheque recebido remove a movimentação em aberto.
                    foreach (FaturaParcelaPagamento fpp in faturaParcelaPagamento)
                    {
                        // StoreWins reloads the installment from the database and drops unsaved
                        // local values, so the balance math starts from stored figures. Earlier
                        // iterations have already saved theirs.
                        modelo.Refresh(RefreshMode.StoreWins, fpp.FaturaParcela);

                        FaturaParcela faturaParcela = fpp.FaturaParcela;

                        modelo.Refresh(RefreshMode.StoreWins, faturaParcela.Fatura);

                        // The paid principal plus discount is restored, minus interest, fine and
                        // other charges. Example: valor 100, desconto 5, juro 2, multa 1, outros 0
                        // raises saldo by 102.
                        faturaParcela.saldo += fpp.valor + fpp.valorDesconto.GetValueOrDefault(0) - (fpp.valorJuro + fpp.valorMulta + fpp.valorOutros.GetValueOrDefault(0));
                        faturaParcela.idnQuitada = false;

                        // Caps the balance at the installment's face value. In the example, a
                        // prior saldo of 0 gives 102, which is cut to 100.
                        if (faturaParcela.saldo > faturaParcela.valor)
                            faturaParcela.saldo = faturaParcela.valor;

                        // Must be read before `saldoJuro` is zeroed below, because the invoice
                        // balance subtracts this pending interest.
                        decimal saldoRemoverJurosFatura = faturaParcela.saldoJuro;

                        //ajusta a parcela
                        faturaParcela.valorMulta -= fpp.valorMulta;
                        // Interest is cleared and its calculation date moved back to the due date,
                        // so any later interest calculation starts again from the due date.
                        faturaParcela.percentualJuro = 0;
                        faturaParcela.saldoJuro = 0;
                        faturaParcela.dataCalculoJuro = faturaParcela.dataVencimento;

                        Fatura fatura = faturaParcela.Fatura;

                        //ajusta a fatura
                        fatura.saldo += fpp.valor + fpp.valorDesconto.GetValueOrDefault(0) - (fpp.valorJuro + fpp.valorMulta + fpp.valorOutros.GetValueOrDefault(0)) - saldoRemoverJurosFatura;
                        if (fatura.saldo > fatura.valor)
                            fatura.saldo = fatura.valor;

                        //Aplica as alterações na fatura e na parcela...
                        modelo.ApplyCurrentValues(faturaParcela.EntityKey.EntitySetName, faturaParcela);
                        modelo.ApplyCurrentValues(fatura.EntityKey.EntitySetName, fatura);

                        // Each installment's restored balances are committed here, one save per
                        // installment. The deletions below are committed only by the final save.
                        modelo.SaveChanges();

                        // Logging failures are swallowed so the removal still completes.
                        try
                        {
                            string registroAtividade = "Exclusão de Liquidação - Código: " + pagamento.id.ToString() + ", Parcela: " + faturaParcela.parcela.ToString() + ", Fatura cód: " + faturaParcela.Fatura.id.ToString() + ", Valor: " + fpp.valor.ToString("N2") + caixaStatmsg;

                            // Caixa id 0 is logged when the installment payment has no cash
                            // movement.
                            registrarAtividade(fatura.idEmitente, "Exclusão de Liquidação", registroAtividade, TipoRegistroAtividade.Fatura, fatura.id, fpp.caixaMovimento != null ? fpp.caixaMovimento.idCaixa : 0);
                        }
                        catch
                        {
                            //Caso não tenha conseguido registrar a atividade do processo, não quer dizer que deve ser concluido as exclusões do...
                            //...procedimento de exclusão...
                        }

                        #region Atualizar dados de lote de cartão caso tenha relacionado a liquidação

                        // Reset per installment. These totals collect the card installment values
                        // freed by this installment's cash movement and are used to shrink the
                        // card lot below.
                        decimal valorBruto = 0, valorLiquido = 0;

                        // This is the cash movement generated by this installment payment. Its
                        // bank and card movements are removed with it.
                        CaixaMovimento movimentoCaixaExcluir = modelo.CaixaMovimento.FirstOrDefault(c => c.idFaturaParcelaPagamentoOrigem == fpp.id);
                        if (movimentoCaixaExcluir != null)
                        {
                            modelo.DeleteObject(movimentoCaixaExcluir);

                            List<BancoMovimentoComposicao> listaBancoMovComposicao = modelo.BancoMovimentoComposicao.Where(c => c.idCaixaMovimento == movimentoCaixaExcluir.id).ToList();
                            List<int> idsBancoMovimentoRemover = new List<int>();

                            foreach (BancoMovimentoComposicao bancoMovComposicao in listaBancoMovComposicao)
                            {
                                // Bank movement ids are de-duplicated, because several
                                // compositions can point to the same movement.
                                if (!idsBancoMovimentoRemover.Contains(bancoMovComposicao.idBancoMovimento))
                                    idsBancoMovimentoRemover.Add(bancoMovComposicao.idBancoMovimento);

                                modelo.DeleteObject(bancoMovComposicao);
                            }

                            foreach (int cod in idsBancoMovimentoRemover)
                            {
                                BancoMovimento bancoMovimento = modelo.BancoMovimento.FirstOrDefault(c => c.id == cod);

                                // Reconciliation records of the movement are deleted before the
                                // movement itself.
                                foreach (var conciliacao in bancoMovimento.ConciliacaoBancoMovimento.ToList())
                                    modelo.DeleteObject(conciliacao);

                                // Checked after its compositions were marked deleted, so a bank
                                // movement still composed by other cash movements is kept.
                                if (bancoMovimento.BancoMovimentoComposicao.Count == 0)
                                    modelo.DeleteObject(bancoMovimento);
                            }

                            List<CartaoMovimentoComposicao> listaCartaoMovComposicao = modelo.CartaoMovimentoComposicao.Where(c => c.idCaixaMovimento == movimentoCaixaExcluir.id).ToList();

                            List<int> idsCartaoMovimentoRemover = new List<int>();
                            foreach (CartaoMovimentoComposicao crtMovComp in listaCartaoMovComposicao)
                            {
                                if (!idsCartaoMovimentoRemover.Contains(crtMovComp.idCartaoMovimento))
                                    idsCartaoMovimentoRemover.Add(crtMovComp.idCartaoMovimento);

                                modelo.DeleteObject(crtMovComp);
                            }

                            foreach (int cod in idsCartaoMovimentoRemover)
                            {
                                List<CartaoMovimentoParcelas> parcelas = modelo.CartaoMovimentoParcelas.Where(c => c.idCartaoMovimento == cod).ToList();

                                foreach (CartaoMovimentoParcelas parcela in parcelas)
                                {
                                    // Gross and net values of every card installment are summed.
                                    // Example: one installment of 100 gross and 97 net gives 100
                                    // and 97.
                                    valorBruto += parcela.valorBruto;
                                    valorLiquido += parcela.valorLiquido;

                                    if (parcela.CartaoLoteComposicao.Any())
                                    {
                                        foreach (CartaoLoteComposicao loteParcela in parcela.CartaoLoteComposicao.ToList())
                                        {
                                            // The lot entry stays but loses its reference to the
                                            // card installment, which is about to be deleted.
                                            loteParcela.idCartaoMovimentoParcela = default;

                                            modelo.CartaoLoteComposicao.ApplyCurrentValues(loteParcela);
                                        }
                                    }

                                    modelo.DeleteObject(parcela);
                                }

                                CartaoMovimento movimento = modelo.CartaoMovimento.FirstOrDefault(c => c.id == cod);

                                // The card movement, with its payment compositions, is deleted
                                // only when no compositions or installments of it remain.
                                if (movimento.CartaoMovimentoComposicao.Count == 0 && movimento.CartaoMovimentoParcelas.Count == 0)
                                {
                                    foreach (var pc in movimento.PagamentoComposicao.ToList())
                                        modelo.DeleteObject(pc);

                                    modelo.DeleteObject(movimento);
                                }
                            }
                        }

                        List<CartaoLoteComposicao> cartaoLoteComposicoes = modelo.CartaoLoteComposicao.Where(c => c.idFaturaParcelaPagamento == fpp.id).ToList();
                        foreach (CartaoLoteComposicao loteComposicao in cartaoLoteComposicoes)
                        {
                            // With no card values collected, the lot totals are left untouched,
                            // but its composition row is still deleted below.
                            if (valorBruto > 0)
                            {
                                CartaoLote lote = loteComposicao.CartaoLote;

                                lote.valorBruto -= valorBruto;
                                lote.valorLiquido -= valorLiquido;
                                // The fee is recomputed as gross minus net. Example: a lot of
                                // 1000/970 minus 100/97 becomes 900/873 with a fee of 27.
                                lote.valorTaxa = lote.valorBruto - lote.valorLiquido;

                                // A lot that keeps a positive net value is updated, and the cash
                                // movements of its revenue, fee and advance invoices are adjusted
                                // to the new figures.
                                if (lote.valorLiquido > 0)
                                {
                                    modelo.CartaoLote.ApplyCurrentValues(lote);

                                    //Ajustar caixamovimentos dos contas a pagar/receber caso tenha
                                    if (lote.idFaturaReceita.HasValue)
                                        ajustarMovimentacaoCaixaDoLoteDeCartao(lote.Fatura, lote.valorBruto);

                                    if (lote.idFaturaDespesa.HasValue)
                                        ajustarMovimentacaoCaixaDoLoteDeCartao(lote.Fatura1, lote.valorTaxa);

                                    if (lote.idFaturaAntecipacao.HasValue && lote.percentualTaxaAntecipacao.GetValueOrDefault(0) > 0)
                                    {
                                        // The advance charge is the net value times the
                                        // percentage, rounded to 2 decimals. Example: 873 at 2.5%
                                        // gives 21.825, which rounds to 21.82 under
                                        // decimal.Round's default half-to-even rule.
                                        decimal acrescimo = decimal.Round((lote.valorLiquido * lote.percentualTaxaAntecipacao.GetValueOrDefault(0)) / 100, 2);
                                        ajustarMovimentacaoCaixaDoLoteDeCartao(lote.Fatura2, acrescimo);
                                    }
                                }
                                else
                                {
                                    // A lot left with zero or negative net has its revenue, fee
                                    // and advance invoices queued, without duplicates, for full
                                    // removal at the end.
                                    if (lote.idFaturaReceita.HasValue)
                                        if (!idFaturasRemoverMovimentacoesOrdenadas.Contains(lote.idFaturaReceita.Value))
                                            idFaturasRemoverMovimentacoesOrdenadas.Add(lote.idFaturaReceita.GetValueOrDefault(0));

                                    if (lote.idFaturaDespesa.HasValue)
                                        if (!idFaturasRemoverMovimentacoesOrdenadas.Contains(lote.idFaturaDespesa.Value))
                                            idFaturasRemoverMovimentacoesOrdenadas.Add(lote.idFaturaDespesa.GetValueOrDefault(0));

                                    if (lote.idFaturaAntecipacao.HasValue)
                                        if (!idFaturasRemoverMovimentacoesOrdenadas.Contains(lote.idFaturaAntecipacao.Value))
                                            idFaturasRemoverMovimentacoesOrdenadas.Add(lote.idFaturaAntecipacao.GetValueOrDefault(0));
                                }
                            }

                            modelo.DeleteObject(loteComposicao);
                        }

                        #endregion

                        // The installment payment is deleted after the records that depend on it.
                        modelo.DeleteObject(fpp);
                    }

                    //fim do processo de exclusao no contasPag

                    //iniciar processo de exclusão da liquidação no contasMov

                    List<PagamentoComposicao> pagamentoComposicoes = modelo.PagamentoComposicao.Where(c => c.idPagamento == pagamento.id).ToList();
                    // Second phase: each composition of the payment is deleted together with the
                    // bank, card or cheque movement it references.
                    foreach (PagamentoComposicao pag in pagamentoComposicoes)
                    {
                        //Recupera a movimentação bancária deste pag composição
                        BancoMovimento bancoMovimento = modelo.BancoMovimento.FirstOrDefault(c => c.id == pag.idBancoMovimento);
                        CartaoMovimento cartaoMovimento = modelo.CartaoMovimento.FirstOrDefault(c => c.id == pag.idCartaoMovimento);
                        ChequeMovimento chequeMovimento = modelo.ChequeMovimento.FirstOrDefault(c => c.id == pag.idChequeMovimento);

                        //Remova a composicão
                        modelo.DeleteObject(pag);

                        //Caso seja movimentação Bancaria (crediário, deposito...), remover
                        if (bancoMovimento != null)
                        {
                            // remove as referencias de bancoMovimentoComposicao
                            List<BancoMovimentoComposicao> lstBancoMovComposicao = modelo.BancoMovimentoComposicao.Where(c => c.idBancoMovimento == bancoMovimento.id).ToList();

                            // The bank movement's compositions are deleted before the movement
                            // itself.
                            foreach (BancoMovimentoComposicao bcc in lstBancoMovComposicao)
                                modelo.DeleteObject(bcc);

                            modelo.DeleteObject(bancoMovimento);
                        }

                        if (cartaoMovimento != null)
                        {
                            // Remove as referencias de CartaoMovimentoComposicao
                            List<CartaoMovimentoComposicao> lstCartaoMovComposicao = modelo.CartaoMovimentoComposicao.Where(c => c.idCartaoMovimento == cartaoMovimento.id).ToList();

                            foreach (CartaoMovimentoComposicao crt in lstCartaoMovComposicao)
                                modelo.DeleteObject(crt);


                            // The card movement's installments are deleted together with its
                            // compositions, then the movement.
                            List<CartaoMovimentoParcelas> lstCartaoMovimentoParcelas = modelo.CartaoMovimentoParcelas.Where(c => c.idCartaoMovimento == cartaoMovimento.id).ToList();

                            // Remove as referencias de CartaoMovimentoParcelas
                            foreach (CartaoMovimentoParcelas cmp in lstCartaoMovimentoParcelas)
                                modelo.DeleteObject(cmp);

                            modelo.DeleteObject(cartaoMovimento);
                        }

                        if (chequeMovimento != null)
                        {
                            Cheque cheque = modelo.Cheque.FirstOrDefault(c => c.id == chequeMovimento.idCheque);

                            if (cheque != null)
                            {
                                // For an emitted cheque, its entry movement ("E"), the cash
                                // movement tied to that entry, and the cheque itself are all
                                // removed.
                                if (cheque.emitido)
                                {
                                    ChequeMovimento chequeMovimentoEntrada = modelo.ChequeMovimento.FirstOrDefault(c => c.idCheque == cheque.id && c.tipo == "E");

                                    CaixaMovimento caixaMovimento = chequeMovimentoEntrada != null ? modelo.CaixaMovimento.FirstOrDefault(c => c.idChequeEmitidoMovimento == chequeMovimentoEntrada.id) : null;

                                    if (caixaMovimento != null)
                                        modelo.DeleteObject(caixaMovimento);

                                    if (chequeMovimentoEntrada != null)
                                        modelo.DeleteObject(chequeMovimentoEntrada);

                                    modelo.DeleteObject(cheque);
                                }
                                else
                                {
                                    // For a received cheque, the cheque record is deleted only
                                    // when this is its single movement. A cheque with further
                                    // movements keeps its record.
                                    List<ChequeMovimento> chequeMovimentos = modelo.ChequeMovimento.Where(c => c.idCheque == cheque.id).ToList();

                                    if (cheque != null && chequeMovimentos.Count == 1)
                                        modelo.DeleteObject(cheque);
                                }
                            }

                            // The cheque movement referenced by the composition is always deleted,
                            // whichever cheque branch ran.
                            modelo.DeleteObject(chequeMovimento);
                        }
                    }
                    // The payment is deleted last. The following `SaveChanges` commits every
                    // deletion of both phases together with the payment-link edits.
                    modelo.DeleteObject(pagamento);

                    //remover o registro de pagamento
                    modelo.SaveChanges();

                    //Acaba o trabalho de remover os lançamentos bancarios e re com o novo saldo das faturas

                    //Faz a validação se exite alguma liquidacao com o idPedido então precisa liberar a ordemCarga para o caso de necessidade de cancelamento.
                    if (faturasProcessadas.Count > 0 && faturasProcessadas.Where(c => c.idPedido.HasValue).Count() > 0)
                    {
                        // Runs only when at least one processed invoice belongs to an order, and
                        // it then walks every processed invoice.
                        foreach (var faturaPedido in faturasProcessadas)
                        {
                            string statusAguardandoPagamento = StatusPedidoOrdemCarga.AGUARDANDO_PAGAMENTO.ToString();

                            // A fresh context reads the just-saved balances to decide whether the
                            // order still has open invoices.
                            using (ZalroLixEntities context = new ZalroLixEntities())
                            {
                                pedido pedido = context.pedido.FirstOrDefault(c => c.id == faturaPedido.idPedido);

                                if (pedido != null && pedido.operacao != null)
                                {
                                    //verifica se possui parcelas em aberto para voltar o pedido ao status de aguardando pagamento.
                                    bool existeParcelaEmAberto = context.Fatura.Where(c => c.saldo > 0 && c.idPedido == faturaPedido.idPedido).Any();

                                    // The kanban step is reverted only for orders on a kanban list
                                    // that still have an open balance.
                                    if (pedido.idPedidoKanbanLista != null && existeParcelaEmAberto)
                                        PedidoVerificaAcaoQuadro(pedido.id, EventoPedidoKanban.DesfazimentoEventoAnterior);

                                    // Only orders with idnES 1 from the ApiVallaRel platform have
                                    // their operation reset to awaiting payment.
                                    if (pedido.operacao.idnES == 1 && pedido.plataforma == "ApiVallaRel")
                                    {
                                        // The operation is found by the status identifier for
                                        // awaiting payment.
                                        PedidoOperacoesStatus psOperacaoVallaRel = context.PedidoOperacoesStatus.FirstOrDefault(c => c.identificador == statusAguardandoPagamento);

                                        if (psOperacaoVallaRel != null && psOperacaoVallaRel.idOperacao != null)
                                        {
                                            // The order's operation is set back only while a
                                            // balance remains open.
                                            if (existeParcelaEmAberto)
                                                atualizacaoOperacaoPedido(faturaPedido.idPedido.Value, psOperacaoVallaRel.idOperacao.Value);
                                        }
                                    }
                                }
                            }
                        }
                    }

                    // Runs after the main save so the queued lot invoices are removed against the
                    // committed state. Each invoice's settlements are removed first, then the
                    // invoice itself.
                    foreach (int idFatura in idFaturasRemoverMovimentacoesOrdenadas)
                    {
                        removeLiquidacoesFatura(idFatura);
                        removeFatura(idFatura);
                    }
                }
            }
        }
    }
}
