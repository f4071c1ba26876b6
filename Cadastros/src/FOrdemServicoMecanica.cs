/*
 * Turns the state of the mechanic service order screen into database rows: the order in
 * ordemServico, the vehicle in veiculo, the item lists produtos and servicos, custom fields in
 * listaCustomizacoes and deposit invoices in listaFaturaAdiantamentoOS. All writes go through the
 * shared context _db. Short-lived extra contexts only read committed values for the concurrency
 * check and the history comparisons, and one removes the editing marker row. The checks run in a
 * fixed order, and each can end the handler before any SaveChanges. The update path then stages
 * field changes, inserts and deletes for one commit, while the insert path saves once, and again
 * when the number must come from the new id. Afterwards invoices, receipt screens, uploads and the
 * closing or documents screen work with the saved id, and the screen is reset through
 * nuNumeroOS_ValueChanged.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using Estoque;
using Componentes;

namespace Cadastros
{
    public partial class FOrdemServicoMecanica : UserControl
    {
        /// <summary>
        /// Saves the work order shown on screen. Validation runs first, and any failing check
        /// returns before anything is written. After that, an existing order (id &gt; 0) is updated
        /// field by field with a history entry per change, or a new order is inserted. Deposit
        /// invoices, attachments and the closing or document screens follow in both cases.
        /// </summary>
        private void btnGravar_Click(object sender, EventArgs e)
        {
            // Clears every mark at once: under Mono each SetError adds an error icon control to
            // the parent, so a loop over Controls that sets each one never ends.
            errorProvider1.Clear();

            #region validacao

            // Status is compared as an exact string, so only an order whose status reads "Aberta"
            // goes on. Any other value, including one that differs only in letter case, shows the
            // error and returns before any field is checked.
            if (ordemServico.status != "Aberta")
            {
                MessageBox.Show("Esta ordem de serviço não se encontra Aberta e não pode ser salva/modificada", "Ordem não está aberta", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The order's own rules are checked before the vehicle's, and each failing entity
            // returns at once. Vehicle errors are therefore marked only after the order passes.
            // The marks land on errorProvider1, which was cleared at the top, so marks from an
            // earlier attempt do not linger.
            if (!ordemServico.ehValido())
            {
                Funcoes.VerificaErrosUC(this, errorProvider1, ordemServico.RegrasVioladas());
                return;
            }

            if (!veiculo.ehValido())
            {
                Funcoes.VerificaErrosUC(this, errorProvider1, veiculo.RegrasVioladas());
                return;
            }

            #region validacoes incompativeis com dados de retaguarda

            // The overdue-debt block only applies to new orders (not editandoOS). Partner and
            // issuer fall back to the selectors when the entity does not hold them yet, and the
            // check is skipped unless both ids are positive.
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnBloquearAberturaOSQuandoPossuirValoresVencidos").GetValueOrDefault(false) && !editandoOS)
            {
                // Both ids start from the entity, and a missing nullable partner id counts as 0.
                // If CodigoSelecao does not parse as an integer, TryParse sets the id to 0, which
                // skips the debt check instead of failing the save.
                int idParceiro_ = ordemServico.idParceiro ?? 0, idEmitente_ = ordemServico.idEmitente;
                if (idParceiro_ == 0 && !tbSelParceiro.Vazio()) int.TryParse(tbSelParceiro.CodigoSelecao, out idParceiro_);
                if (idEmitente_ == 0 && !tbSelFilial.Vazio()) int.TryParse(tbSelFilial.CodigoSelecao, out idEmitente_);

                if (idParceiro_ > 0 && idEmitente_ > 0) // Caso Parceiro e Emitente estejam preenchidos
                {
                    // Any positive overdue total blocks the save, while a total of exactly 0 lets
                    // it go on. No field is marked on the form, so the message alone explains the
                    // refusal.
                    decimal totalVencido = Funcoes.TotalParcelasVencidasParceiro(idParceiro_, idEmitente_);
                    if (totalVencido > 0)
                    {
                        MessageBox.Show("O parceiro possui valores vencidos em aberto, não será possível gravar a ordem de serviço.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
            }

            // With per-operation numbering, the number must be unique per issuer, operation and
            // series. An empty series becomes "1", and a number of zero or below asks for the next
            // one. A clash replaces the number and shows a message.
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnUtilizarNumeracaoOsPorOperacao").GetValueOrDefault(false))
            {
                #region Serie

                // When no operation row matches idOperacao, the ?. operator yields null, which is
                // then treated like a blank series.
                var serie = _db.operacao.FirstOrDefault(c => c.id == ordemServico.idOperacao)?.serie;
                if (string.IsNullOrWhiteSpace(serie))
                    serie = "1";

                // serieOS is set on the order before the duplicate search, so the stored series
                // and the series used in that search are the same value.
                ordemServico.serieOS = serie;

                #endregion

                #region Número da OS

                // The number typed in nuNumeroPersonalizado is read through its text form. That
                // one value drives both the stored number and the duplicate search below.
                int numeroOS = int.Parse(nuNumeroPersonalizado.Value.ToString());
                if (numeroOS <= 0)
                    numeroOS = obterNumeroPersonalizadoOS();

                ordemServico.numeroOS = numeroOS;

                // The two duplicate searches differ only in whether the order's own row is left
                // out. Both compare issuer, operation, series and number. For example, if issuer
                // 1, operation 5, series "1" and number 42 already belong to another order, the
                // number is replaced and the message shows 42 next to the new one.
                if (ordemServico.id > 0)
                {
                    // When updating, the order's own row is left out of the search so that it does
                    // not count as a duplicate of itself.
                    List<OrdemServico> listaOSNumeroIgual = _db.OrdemServico.Where(os => os.idEmitente == ordemServico.idEmitente && os.idOperacao == ordemServico.idOperacao && os.serieOS == serie && os.id != ordemServico.id && os.numeroOS == ordemServico.numeroOS).ToList();
                    if (listaOSNumeroIgual.Count() > 0)
                    {
                        // The number is kept before it is replaced only so the message can show
                        // the old and the new value side by side.
                        int numeroAnterior = ordemServico.numeroOS ?? 0;
                        // The replacement comes from obterNumeroPersonalizadoOS, the same source
                        // used when the typed number is 0 or below.
                        ordemServico.numeroOS = obterNumeroPersonalizadoOS();
                        MessageBox.Show("Já existe outra OS com o Número '" + numeroAnterior + "', com a mesma Operação e Série. Será utilizado o Número '" + ordemServico.numeroOS + "'!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                else
                {
                    // A new order has no row yet, so any stored order with the same issuer,
                    // operation, series and number counts as a clash.
                    List<OrdemServico> listaOSNumeroIgual = _db.OrdemServico.Where(os => os.idEmitente == ordemServico.idEmitente && os.idOperacao == ordemServico.idOperacao && os.serieOS == serie && os.numeroOS == ordemServico.numeroOS).ToList();
                    if (listaOSNumeroIgual.Count() > 0)
                    {
                        int numeroAnterior = ordemServico.numeroOS ?? 0;
                        ordemServico.numeroOS = obterNumeroPersonalizadoOS();
                        MessageBox.Show("Já existe outra OS com o Número '" + numeroAnterior + "', com a mesma Operação e Série. Será utilizado o Número '" + ordemServico.numeroOS + "'!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }

                #endregion
            }

            // Every product that tracks batches needs at least one batch movement, and the batch
            // quantities must add up to the item quantity exactly. For example, batches of 3 and 2
            // pass for a quantity of 5, while 3 and 1 block the save.
            List<OrdemServicoProdutoMemoria> produtosComLote = produtos.Where(c => c.idnProdutoControlaLote.GetValueOrDefault()).ToList();
            foreach (OrdemServicoProdutoMemoria op in produtosComLote)
            {
                // Checking stops at the first failing product, so an order with several incomplete
                // batches shows one message per save attempt. A null movement list and an empty
                // one are treated the same way.
                if (op.produtoLoteMovimento == null || op.produtoLoteMovimento.Count == 0)
                {
                    MessageBox.Show("O Produto: " + op.idProduto + " - " + op.descricaoProduto + " está sem a identificação do Lote.\r\n\r\nClique no botão no início da coluna, selecione o Lote e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                else
                {
                    // The sum and the item quantity are compared exactly as decimals, with no
                    // tolerance. Batches of 2.5 and 2.5 pass for a quantity of 5, while 2.5 and
                    // 2.49 do not.
                    decimal totalMovimentoLote = op.produtoLoteMovimento.Sum(c => c.quantidade);
                    if (totalMovimentoLote != op.quantidade)
                    {
                        MessageBox.Show("O Produto: " + op.idProduto + " - " + op.descricaoProduto + " está com a Quantidade do Lote incorreta.\r\n\r\nClique no botão no início da coluna, faça a correção e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
            }

            if (ConfiguracoesNovo.ValorParametro<bool?>("idnBloquearProdutosSemEstoqueOS").GetValueOrDefault(false))
            {
                // The operation is read again from the database here, by the same idOperacao used
                // for the series.
                operacao oper = _db.operacao.FirstOrDefault(c => c.id == ordemServico.idOperacao);
                // The stock check is skipped for operations flagged to not calculate stock.
                // Otherwise any product whose balance is below zero blocks the save.
                if (!oper.idnNaoCalcularEstoque.GetValueOrDefault(false))
                {
                    // A balance of exactly 0 passes, because only products whose saldoEstoque is
                    // below zero are counted. One such product is enough to block the save, and
                    // services are not part of this check.
                    int produtosSemEstoque = produtos.Where(c => c.saldoEstoque < 0).Count();
                    if (produtosSemEstoque > 0)
                    {
                        MessageBox.Show("Não será possível salvar esta OS, pois você não possui saldo de estoque suficiente para alguns Produtos!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
            }

            if (ConfiguracoesNovo.ValorParametro<bool?>("idnSolicitarAnaliseCliente").GetValueOrDefault(false))
            {
                // The authorization header is built from the order as it stands now. When the
                // numbering step above ran, the document number is the one it chose.
                DadosAutorizacaoSupervisionada autorizacao = new DadosAutorizacaoSupervisionada();
                autorizacao.numeroDocumento = ordemServico.numeroOS.ToString();
                // The operation description is cut to 60 characters before it goes into the
                // authorization record.
                if (tbSelOperacao.Text.Length > 60) autorizacao.dscOperacao = tbSelOperacao.Text.Substring(0, 60); else autorizacao.dscOperacao = tbSelOperacao.Text;
                autorizacao.tipoDocumento = "Ordem Serviço";
                // Only product discounts are summed into totalICMSDesconto, and service discounts
                // are not included. Products discounted by 10 and 5 give a total of 15.
                autorizacao.totalICMSDesconto = produtos.Select(c => c.desconto).Sum();

                // The list stays empty when no product has a discount, because only products with
                // a positive discount produce an entry. Each entry carries just its percentage.
                List<DadosAutorizacaoSupervisionada> autorizacaoDescontos = new List<DadosAutorizacaoSupervisionada>();
                // The discount percentage is discount divided by gross value, times 100. For
                // example, a discount of 10 on a value of 200 gives 5.
                autorizacaoDescontos = produtos.Where(p => p.desconto > 0).Select(p => new DadosAutorizacaoSupervisionada() { percentualDesconto = (p.desconto / p.valor) * 100 }).ToList();

                // The minimum-price list is filled only when idnControlaPrecoMinimoProduto is set;
                // otherwise an empty list goes to the authorization call. Products whose
                // precoVendaMinimo is 0 or less are never included.
                List<DadosProdutosAutorizacaoSupervisionada> autorizacaoProduto = new List<DadosProdutosAutorizacaoSupervisionada>();
                if (ConfiguracoesNovo.ValorParametro<bool?>("idnControlaPrecoMinimoProduto").GetValueOrDefault(false))
                {
                    // The effective unit price is the unit price minus the discount spread over
                    // the quantity. For example, 50 - 20/4 = 45, and this needs approval when the
                    // minimum price is 48.
                    autorizacaoProduto = produtos
                        .Where(p => p.precoVendaMinimo > 0 && p.precoUnitario - (p.desconto > 0 ? p.desconto / p.quantidade : 0) < p.precoVendaMinimo)
                        .Select(p => new DadosProdutosAutorizacaoSupervisionada()
                        {
                            codigoProduto = p.idProduto.ToString(),
                            dscProduto = p.descricaoProduto,
                            precoInformado = p.precoUnitario - (p.desconto > 0 ? p.desconto / p.quantidade : 0),
                            precoMinimo = p.precoVendaMinimo
                        })
                        .ToList();
                }

                // The call receives the partner id (0 when none is set), the header, the discount
                // list, the below-minimum products and the order's net total. Its outcome is not
                // returned. It is read from the static flag
                // Funcoes.AutorizacaoSupervisionadaNegada right after the call.
                Funcoes.AutorizacaoSupervisionada(null, ordemServico.idParceiro ?? 0, autorizacao, autorizacaoDescontos, autorizacaoProduto, ordemServico.totalGeralLiquido, null, null, false);
                // A supervisor refusal stops the save before anything is written.
                if(Funcoes.AutorizacaoSupervisionadaNegada)
                    return;
                
            }
            #endregion

            // Totals are recalculated after validation and before saving, so the stored totals
            // match the items as they are now.
            atualizaTotais();

            // Null year and mileage values are stored as 0.
            if (!veiculo.anoFabricado.HasValue)
                veiculo.anoFabricado = 0;
            if (!veiculo.anoModelo.HasValue)
                veiculo.anoModelo = 0;
            if (!veiculo.quilometragem.HasValue)
                veiculo.quilometragem = 0;


            #endregion

            #region salvando...
            bool gravacaoCorreta = false;

            // An id above zero means the order is already stored. From here until the SaveChanges
            // below, changes to the order, vehicle, items, services and custom fields are staged
            // in _db and then committed together.
            if (ordemServico.id > 0)    //update
            {
                // The tracked copy of the row is looked up in _db. If the order no longer exists,
                // the cancel handler runs as if its button had been pressed, and nothing is saved.
                OrdemServico ordemServicoUpdate = _db.OrdemServico.FirstOrDefault(os => os.id == ordemServico.id);
                if (ordemServicoUpdate == null)
                {
                    btnCancelar_Click(btnCancelar, null);
                    return;
                }

                // The using block disposes this second context once the comparison and the history
                // entries are done. It is only read from, never written to.
                using (ZalroLixEntities dbO = new ZalroLixEntities())
                {
                    // Reads through a separate, fresh context so the comparison sees what is
                    // committed in the database now, not the copy cached in _db. That copy could
                    // still hold the values loaded when the screen opened.
                    OrdemServico ordemServicoComparar = dbO.OrdemServico.FirstOrDefault(c => c.id == ordemServico.id);
                    DateTime dataBD = dataUltimaAlteracao;
                    // Optimistic concurrency check. If the stored last-change stamp is missing or
                    // differs from the one captured at load time, another operator saved the order
                    // in the meantime. The screen is then reloaded and this save is dropped
                    // instead of overwriting their work.
                    if (!ordemServicoComparar.dataUltimaAlteracao.HasValue || dataBD != ordemServicoComparar.dataUltimaAlteracao.GetValueOrDefault())
                    {
                        MessageBox.Show("A Ordem de Serviço teve alterações por outro Operador, enquanto a tela estava aberta.\r\n\r\nA OS será recarregada, e os dados alterados serão perdidos!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        
                        // Calling the number field's change handler directly reloads the order
                        // from the database. Any unsaved edits on screen are discarded.
                        nuNumeroOS_ValueChanged(nuNumeroOS, null);

                        MessageBox.Show("OS recarregada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    else
                    {
                        #region Histórico de Alterações para a OS inteira

                        // History writes sit inside an empty catch so that a logging failure never
                        // stops the save. A failed entry is lost without any message.
                        try
                        {
                            // _TQ2 holds the stored number and _TQ1 the number on screen. The same
                            // pairing repeats below for the partner and the representative, each
                            // with its own _TQ names.
                            int? _TQ2 = ordemServicoComparar.numeroOS;
                            int? _TQ1 = ordemServico.numeroOS;
                            // Nullable comparison written out by hand. Null and zero count as
                            // different, so going from no number to 0 is still logged.
                            if (!(_TQ2.GetValueOrDefault() == _TQ1.GetValueOrDefault() && _TQ2.HasValue == _TQ1.HasValue))
                            {
                                // The number message is the only one in this block without the
                                // "Nº" part; the old and new numbers appear in the text itself.
                                string msg = "Alteração da OS - Código: " + ordemServico.id + " alterado o Número da OS de '" + ordemServicoComparar.numeroOS + "' para '" + ordemServico.numeroOS + "'";
                                // Every entry in this block is filed under the issuer now on
                                // screen, which after an issuer change is the new one. Each entry
                                // uses the order id as its reference.
                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de Ordem de Serviço", msg, TipoRegistroAtividade.OrdemServico, ordemServico.id, 0);
                            }

                            // The issuer message reads razaosocial through the emitente navigation
                            // property on both objects. If that throws, the empty catch ends the
                            // whole block, and the operation, partner, operator, representative
                            // and date entries are not written.
                            if (ordemServicoComparar.idEmitente != ordemServico.idEmitente)
                            {
                                string msg = "Alteração da OS - Código: " + ordemServico.id + ", Nº: " + ordemServico.numeroOS + " alterado o Emitente de '" + ordemServicoComparar.idEmitente + " - " + ordemServicoComparar.emitente.razaosocial + "' para '" + ordemServico.idEmitente + " - " + ordemServico.emitente.razaosocial + "'";
                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de Ordem de Serviço", msg, TipoRegistroAtividade.OrdemServico, ordemServico.id, 0);
                            }

                            // Operation, operator and date are compared directly. Each message
                            // shows the stored value first and the screen value second.
                            if (ordemServicoComparar.idOperacao != ordemServico.idOperacao)
                            {
                                string msg = "Alteração da OS - Código: " + ordemServico.id + ", Nº: " + ordemServico.numeroOS + " alterado a Operação de '" + ordemServicoComparar.idOperacao + " - " + ordemServicoComparar.dscOperacao + "' para '" + ordemServico.idOperacao + " - " + ordemServico.dscOperacao + "'";
                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de Ordem de Serviço", msg, TipoRegistroAtividade.OrdemServico, ordemServico.id, 0);
                            }

                            // Unlike the representative below, the partner uses the single
                            // "alterado" wording whether it is set, cleared or changed. A missing
                            // id is concatenated as empty text.
                            int? _TQ4 = ordemServicoComparar.idParceiro;
                            int? _TQ3 = ordemServico.idParceiro;
                            if (!(_TQ4.GetValueOrDefault() == _TQ3.GetValueOrDefault() && _TQ4.HasValue == _TQ3.HasValue))
                            {
                                string msg = "Alteração da OS - Código: " + ordemServico.id + ", Nº: " + ordemServico.numeroOS + " alterado o Parceiro de '" + ordemServicoComparar.idParceiro + " - " + ordemServicoComparar.dscParceiro + "' para '" + ordemServico.idParceiro + " - " + ordemServico.dscParceiro + "'";
                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de Ordem de Serviço", msg, TipoRegistroAtividade.OrdemServico, ordemServico.id, 0);
                            }

                            if (ordemServicoComparar.idOperador != ordemServico.idOperador)
                            {
                                string msg = "Alteração da OS - Código: " + ordemServico.id + ", Nº: " + ordemServico.numeroOS + " alterado o Operador de '" + ordemServicoComparar.idOperador + " - " + ordemServicoComparar.dscOperador + "' para '" + ordemServico.idOperador + " - " + ordemServico.dscOperador + "'";
                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de Ordem de Serviço", msg, TipoRegistroAtividade.OrdemServico, ordemServico.id, 0);
                            }

                            // The representative message takes its wording from which side is
                            // null. A stored null with 7 on screen gives "definido", a stored 7
                            // with null on screen gives "removido", and 7 to 9 gives "alterado"
                            // with both names.
                            int? _TQ6 = ordemServicoComparar.idRepresentante;
                            int? _TQ5 = ordemServico.idRepresentante;
                            if (!(_TQ6.GetValueOrDefault() == _TQ5.GetValueOrDefault() && _TQ6.HasValue == _TQ5.HasValue))
                            {
                                string msg = "Alteração da OS - Código: " + ordemServico.id + ", Nº: " + ordemServico.numeroOS;
                                if (ordemServicoComparar.idRepresentante == null)
                                    msg = msg + " definido o Representante '" + ordemServico.idRepresentante + " - " + ordemServico.dscRepresentante + "'";
                                else if (ordemServico.idRepresentante == null)
                                    msg = msg + " removido o Representante '" + ordemServicoComparar.idRepresentante + " - " + ordemServicoComparar.dscRepresentante + "'";
                                else
                                    msg = msg + " alterado o Representante de '" + ordemServicoComparar.idRepresentante + " - " + ordemServicoComparar.dscRepresentante + "' para '" + ordemServico.idRepresentante + " - " + ordemServico.dscRepresentante + "'";

                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de Ordem de Serviço", msg, TipoRegistroAtividade.OrdemServico, ordemServico.id, 0);
                            }

                            // dataHora is compared in full, so a change in the time alone, on the
                            // same day, is also logged.
                            if (ordemServicoComparar.dataHora != ordemServico.dataHora)
                            {
                                string msg = "Alteração da OS - Código: " + ordemServico.id + ", Nº: " + ordemServico.numeroOS + " alterado a Data da OS de '" + ordemServicoComparar.dataHora + "' para '" + ordemServico.dataHora + "'";
                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de Ordem de Serviço", msg, TipoRegistroAtividade.OrdemServico, ordemServico.id, 0);
                            }
                        }
                        catch { }

                        #endregion
                    }
                }

                #region Atualizar Situação

                // With no item selected in the situation box, the order's situation is left
                // exactly as it was.
                if (tscbSituacaoOS.SelectedItem != null)
                {
                    string dscSituacao = tscbSituacaoOS.SelectedItem.ToString();
                    // The situation is matched by its description text against situacoesOS, taking
                    // the first match. Two situations with the same description therefore resolve
                    // to the first one in that list.
                    OrdemServicoSituacao ossSituacao = situacoesOS.FirstOrDefault(c => c.descricao == dscSituacao);
                    // When the selected text matches no known situation, idSituacao is cleared on
                    // the order. That clearing reaches the database only through the later
                    // SaveChanges, not through atualizarSituacaoOS.
                    if (ossSituacao != null)
                    {
                        if (ordemServico.idSituacao != ossSituacao.id)
                        {
                            ordemServico.idSituacao = ossSituacao.id;
                            // The situation is written through its own call as soon as it changes,
                            // before SaveChanges. It is therefore recorded even if the later save
                            // fails.
                            Funcoes.atualizarSituacaoOS(ordemServico.id, ossSituacao.id, ossSituacao.descricao);
                        }
                    }
                    else if (ordemServico.idSituacao != null)
                        ordemServico.idSituacao = null;
                }

                #endregion

                // The stamp is refreshed on every save. A second screen still holding the old
                // stamp will then fail the check above.
                ordemServico.dataUltimaAlteracao = DateTime.Now;
                // Copies the scalar values from the detached screen object onto the tracked row.
                // Child collections are not touched here; they are handled item by item below.
                _db.ApplyCurrentValues(ordemServicoUpdate.EntityKey.EntitySetName, ordemServico);

                #region veiculos

                // A vehicle with id 0 has never been stored for this order, so it is added;
                // otherwise it is compared and updated. The old values again come from a fresh
                // context, so the history shows the stored values and not the tracked ones.
                if (veiculo.id > 0)
                {
                    using (ZalroLixEntities dbO = new ZalroLixEntities())
                    {
                        // veiAntigo is the vehicle as committed now, read through dbO. It is only
                        // used for the comparison and for the entity set name passed to
                        // ApplyCurrentValues.
                        OrdemServicoVeiculo veiAntigo = dbO.OrdemServicoVeiculo.FirstOrDefault(v => v.id == veiculo.id);
                        try
                        {
                            // The literal "dscAlteracao" is a placeholder that each branch swaps
                            // for its own description through Replace.
                            string atividade = "Alteração do veículo da OS - dscAlteracao' - OS Código: " + ordemServico.id + ", Nº: " + ordemServico.numeroOS;
                            // atividadeFinal is rebuilt from the unchanged template in each
                            // branch, so one entry never carries the text of another change.
                            string atividadeFinal;
                            if (veiAntigo.placa != veiculo.placa)
                            {
                                atividadeFinal = atividade.Replace("dscAlteracao", "Alterado a placa de '" + veiAntigo.placa + "' para '" + veiculo.placa);
                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de veículo da Ordem de Serviço", atividadeFinal, TipoRegistroAtividade.OrdemServico, ordemServico.id, 0);
                            }

                            // Null years and mileage on screen were turned into 0 above. A stored
                            // null therefore differs from that 0 and is logged as a change from an
                            // empty value to "0".
                            if (veiAntigo.anoFabricado != veiculo.anoFabricado)
                            {
                                atividadeFinal = atividade.Replace("dscAlteracao", "Alterado o ano fabricação de '" + veiAntigo.anoFabricado + "' para '" + veiculo.anoFabricado);
                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de veículo da Ordem de Serviço", atividadeFinal, TipoRegistroAtividade.OrdemServico, ordemServico.id, 0);
                            }

                            if (veiAntigo.anoModelo != veiculo.anoModelo)
                            {
                                atividadeFinal = atividade.Replace("dscAlteracao", "Alterado o ano modelo de '" + veiAntigo.anoModelo + "' para '" + veiculo.anoModelo);
                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de veículo da Ordem de Serviço", atividadeFinal, TipoRegistroAtividade.OrdemServico, ordemServico.id, 0);
                            }

                            if (veiAntigo.cor != veiculo.cor)
                            {
                                atividadeFinal = atividade.Replace("dscAlteracao", "Alterado a cor de '" + veiAntigo.cor + "' para '" + veiculo.cor);
                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de veículo da Ordem de Serviço", atividadeFinal, TipoRegistroAtividade.OrdemServico, ordemServico.id, 0);
                            }

                            // Which id is null picks the wording: a stored null gives "Definido",
                            // a null on screen gives "Removido", and both set gives "Alterado".
                            // Each branch reads only the descriptions of the sides it names.
                            if (veiAntigo.idFabricanteVeiculo != veiculo.idFabricanteVeiculo)
                            {
                                atividadeFinal = string.Empty;
                                if (veiAntigo.idFabricanteVeiculo == null)
                                {
                                    // Reads the navigation property on the screen object for the
                                    // description. If it is not loaded this throws, the empty
                                    // catch swallows it, and the remaining vehicle history entries
                                    // are skipped.
                                    atividadeFinal = atividade.Replace("dscAlteracao", "Definido o fabricante '" + veiculo.idFabricanteVeiculo + " - " + veiculo.FabricanteVeiculo.descricao);
                                }
                                else if (veiculo.idFabricanteVeiculo == null)
                                {
                                    atividadeFinal = atividade.Replace("dscAlteracao", "Removido o fabricante '" + veiAntigo.idFabricanteVeiculo + " - " + veiAntigo.FabricanteVeiculo.descricao);
                                }
                                else
                                {
                                    atividadeFinal = atividade.Replace("dscAlteracao", "Alterado o fabricante de '" + veiAntigo.idFabricanteVeiculo + " - " + veiAntigo.FabricanteVeiculo.descricao + "' para '" + veiculo.idFabricanteVeiculo + " - " + veiculo.FabricanteVeiculo.descricao);
                                }
                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de veículo da Ordem de Serviço", atividadeFinal, TipoRegistroAtividade.OrdemServico, ordemServico.id, 0);
                            }

                            // Fuel type uses the same three-way wording as the manufacturer and
                            // reads the CombustivelVeiculo descriptions in the same way.
                            if (veiAntigo.idCombustivelVeiculo != veiculo.idCombustivelVeiculo)
                            {
                                atividadeFinal = string.Empty;
                                if (veiAntigo.idCombustivelVeiculo == null)
                                {
                                    atividadeFinal = atividade.Replace("dscAlteracao", "Definido o tipo de combustível '" + veiculo.idCombustivelVeiculo + " - " + veiculo.CombustivelVeiculo.descricao);
                                }
                                else if (veiculo.idCombustivelVeiculo == null)
                                {
                                    atividadeFinal = atividade.Replace("dscAlteracao", "Removido o tipo de combustível '" + veiAntigo.idCombustivelVeiculo + " - " + veiAntigo.CombustivelVeiculo.descricao);
                                }
                                else
                                {
                                    atividadeFinal = atividade.Replace("dscAlteracao", "Alterado o tipo de combustível de '" + veiAntigo.idCombustivelVeiculo + " - " + veiAntigo.CombustivelVeiculo.descricao + "' para '" + veiculo.idCombustivelVeiculo + " - " + veiculo.CombustivelVeiculo.descricao);
                                }
                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de veículo da Ordem de Serviço", atividadeFinal, TipoRegistroAtividade.OrdemServico, ordemServico.id, 0);
                            }

                            // Both levels are printed with N2, and null prints as 0. A change
                            // between null and 0 is therefore logged with the same number on both
                            // sides of the message.
                            if (veiAntigo.nivelCombustivel != veiculo.nivelCombustivel)
                            {
                                atividadeFinal = atividade.Replace("dscAlteracao", "Alterado o nível de combustível de '" + veiAntigo.nivelCombustivel.GetValueOrDefault(0).ToString("N2") + "' para '" + veiculo.nivelCombustivel.GetValueOrDefault(0).ToString("N2"));
                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de veículo da Ordem de Serviço", atividadeFinal, TipoRegistroAtividade.OrdemServico, ordemServico.id, 0);
                            }

                            if (veiAntigo.chassis != veiculo.chassis)
                            {
                                atividadeFinal = atividade.Replace("dscAlteracao", "Alterado do chassis de '" + veiAntigo.chassis + "' para '" + veiculo.chassis);
                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de veículo da Ordem de Serviço", atividadeFinal, TipoRegistroAtividade.OrdemServico, ordemServico.id, 0);
                            }

                            if (veiAntigo.quilometragem != veiculo.quilometragem)
                            {
                                atividadeFinal = atividade.Replace("dscAlteracao", "Alterado a quilometragem de '" + veiAntigo.quilometragem + "' para '" + veiculo.quilometragem);
                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de veículo da Ordem de Serviço", atividadeFinal, TipoRegistroAtividade.OrdemServico, ordemServico.id, 0);
                            }

                            if (veiAntigo.descricaoNome != veiculo.descricaoNome)
                            {
                                atividadeFinal = atividade.Replace("dscAlteracao", "Alterado a descrição/nome/modelo de '" + veiAntigo.descricaoNome + "' para '" + veiculo.descricaoNome);
                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de veículo da Ordem de Serviço", atividadeFinal, TipoRegistroAtividade.OrdemServico, ordemServico.id, 0);
                            }

                            if (veiAntigo.frota != veiculo.frota)
                            {
                                atividadeFinal = atividade.Replace("dscAlteracao", "Alterado a frota de '" + veiAntigo.frota + "' para '" + veiculo.frota);
                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de veículo da Ordem de Serviço", atividadeFinal, TipoRegistroAtividade.OrdemServico, ordemServico.id, 0);
                            }

                            if (veiAntigo.numeroEixos != veiculo.numeroEixos)
                            {
                                atividadeFinal = atividade.Replace("dscAlteracao", "Alterado o número de eixos de '" + veiAntigo.numeroEixos + "' para '" + veiculo.numeroEixos);
                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de veículo da Ordem de Serviço", atividadeFinal, TipoRegistroAtividade.OrdemServico, ordemServico.id, 0);
                            }

                            if (veiAntigo.condicaoVeiculo != veiculo.condicaoVeiculo)
                            {
                                atividadeFinal = atividade.Replace("dscAlteracao", "Alterado a condição/estado de '" + veiAntigo.condicaoVeiculo + "' para '" + veiculo.condicaoVeiculo);
                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de veículo da Ordem de Serviço", atividadeFinal, TipoRegistroAtividade.OrdemServico, ordemServico.id, 0);
                            }

                            if (veiAntigo.instrucaoProblema != veiculo.instrucaoProblema)
                            {
                                atividadeFinal = atividade.Replace("dscAlteracao", "Alterado as instruções do problema de '" + veiAntigo.instrucaoProblema + "' para '" + veiculo.instrucaoProblema);
                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de veículo da Ordem de Serviço", atividadeFinal, TipoRegistroAtividade.OrdemServico, ordemServico.id, 0);
                            }

                            if (veiAntigo.observacoes != veiculo.observacoes)
                            {
                                atividadeFinal = atividade.Replace("dscAlteracao", "Alterado as observações de '" + veiAntigo.observacoes + "' para '" + veiculo.observacoes);
                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de veículo da Ordem de Serviço", atividadeFinal, TipoRegistroAtividade.OrdemServico, ordemServico.id, 0);
                            }
                        }
                        catch { }

                        // ApplyCurrentValues sits outside the try, so the vehicle is updated even
                        // when history logging fails partway through.
                        _db.ApplyCurrentValues(veiAntigo.EntityKey.EntitySetName, veiculo);
                    }
                }
                else
                {
                    // A vehicle with id 0 is linked to this order's existing id and added. No
                    // history entry is written for it.
                    veiculo.idOrdemServico = ordemServico.id;
                    _db.AddToOrdemServicoVeiculo(veiculo);
                }
                #endregion

                #region alterando itens do pedido

                // Each screen item is matched to its stored row by id. The screen list holds only
                // the items still present; stored rows missing from it are removed in the delete
                // pass below.
                foreach (OrdemServicoProdutoMemoria item in produtos)
                {
                    // Items with an id above zero already exist in the database and are updated.
                    // Items with id 0 were added on screen and are inserted as new rows.
                    if (item.id > 0)    //atualiza pedidos nao deletado na tela
                    {
                        // Item history compares against the row tracked in _db, not against a
                        // fresh context as the order and the vehicle do.
                        OrdemServicoProduto itemBD = _db.OrdemServicoProduto.FirstOrDefault(osp => osp.id == item.id);
                        #region Histórico de Alterações para cada item alterado

                        try
                        {
                            // The classification part of the template appears only when the screen
                            // item has one, for example ", Classe: 3". The placeholder is then
                            // swapped for each change, as in the vehicle block.
                            string atividade = "Alteração do item da OS - Código: " + item.idProduto + (item.idProdutoClassificacao == null ? "" : ", Classe: " + item.idProdutoClassificacao) + "dscAlteracao' - OS Código: " + ordemServico.id + ", Nº: " + ordemServico.numeroOS;
                            #region comparacao item
                            // Quantity, unit price and discount are printed with N2, so a change
                            // smaller than one hundredth shows the same number on both sides.
                            if (itemBD.quantidade != item.quantidade)
                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de item da Ordem de Serviço", atividade.Replace("dscAlteracao", ". Alterado a quantidade de '" + itemBD.quantidade.ToString("N2") + "' para '" + item.quantidade.ToString("N2")), TipoRegistroAtividade.OrdemServico, ordemServico.id, 0);

                            if (itemBD.precoUnitario != item.precoUnitario)
                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de item da Ordem de Serviço", atividade.Replace("dscAlteracao", ". Alterado o valor unitário de '" + itemBD.precoUnitario.ToString("N2") + "' para '" + item.precoUnitario.ToString("N2")), TipoRegistroAtividade.OrdemServico, ordemServico.id, 0);

                            if (itemBD.desconto != item.desconto)
                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de item da Ordem de Serviço", atividade.Replace("dscAlteracao", ". Alterado o desconto de '" + itemBD.desconto.ToString("N2") + "' para '" + item.desconto.ToString("N2")), TipoRegistroAtividade.OrdemServico, ordemServico.id, 0);

                            if (itemBD.idTecnico != item.idTecnico)
                            {
                                string detalhe = string.Empty;
                                if (itemBD.idTecnico == null)
                                    detalhe = atividade.Replace("dscAlteracao", ". Definido o Técnico '" + item.idTecnico + " - " + item.nomeTecnico);
                                else if (item.idTecnico == null)
                                    detalhe = atividade.Replace("dscAlteracao", ". Removido o Técnico '" + itemBD.idTecnico + " - " + itemBD.nomeTecnico);
                                else
                                    detalhe = atividade.Replace("dscAlteracao", ". Alterado o Técnico de '" + itemBD.idTecnico + " - " + itemBD.nomeTecnico + "' para '" + item.idTecnico + " - " + item.nomeTecnico);

                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de item da Ordem de Serviço", detalhe, TipoRegistroAtividade.OrdemServico, ordemServico.id, 0);
                            }

                            // The operator message shows the old id and name but only the new id.
                            if (itemBD.idOperador != item.idOperador)
                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de item da Ordem de Serviço", atividade.Replace("dscAlteracao", ". Alterado o Operador de '" + itemBD.idOperador + " - " + itemBD.nomeOperador + "' para '" + item.idOperador), TipoRegistroAtividade.OrdemServico, ordemServico.id, 0);

                            if (itemBD.eixoVeiculo != item.eixoVeiculo)
                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de item da Ordem de Serviço", atividade.Replace("dscAlteracao", ". Alterado o Eixo de '" + itemBD.eixoVeiculo + "' para '" + item.eixoVeiculo), TipoRegistroAtividade.OrdemServico, ordemServico.id, 0);

                            #endregion
                        }
                        catch { }

                        #endregion

                        // Fields are copied onto the tracked row one at a time. A field not listed
                        // here keeps its stored value when an item is updated. The insert branch
                        // and the new-order loop keep their own field lists.
                        itemBD.idProduto = item.idProduto;
                        itemBD.descricaoProduto = item.descricaoProduto;
                        itemBD.ucom = item.ucom;
                        itemBD.quantidade = item.quantidade;
                        itemBD.precoUnitario = item.precoUnitario;
                        itemBD.valor = item.valor;
                        itemBD.desconto = item.desconto;
                        itemBD.total = item.total;
                        itemBD.idTecnico = item.idTecnico;
                        itemBD.idOperador = item.idOperador;
                        itemBD.dataHora = item.dataHora;
                        itemBD.observacao = item.observacao;
                        itemBD.acrescimo = item.acrescimo;
                        // When no classification was picked, a product with exactly one
                        // classification gets it automatically. With several, only a message is
                        // shown and the stored classification is left unchanged. With none, it is
                        // cleared.
                        if (item.idProdutoClassificacao == null)
                        {
                            // For example, a product with one classification gets it. With two,
                            // only the message is shown and the row keeps the classification it
                            // already had. With none, the field becomes null.
                            List<ProdutoClassificacao> clasProd = _db.ProdutoClassificacao.Where(c => c.idProduto == item.idProduto).ToList();
                            if (clasProd.Count == 1)
                                itemBD.idProdutoClassificacao = clasProd.FirstOrDefault().id;
                            else if (clasProd.Count > 1)
                                MessageBox.Show("Erro. O produto possui Classificação, mas por alguma razão ela não gravou. Contate o suporte para não ter problemas com o Estoque");
                            else
                                itemBD.idProdutoClassificacao = null;
                        }
                        else itemBD.idProdutoClassificacao = item.idProdutoClassificacao;

                        itemBD.custoTotal = item.custoTotal;
                        itemBD.fornecedorProduto = item.fornecedorProduto;
                        itemBD.idnProdutoControlaLote = item.idnProdutoControlaLote;
                        itemBD.precoVendaMinimo = item.precoVendaMinimo;
                        itemBD.eixoVeiculo = item.eixoVeiculo;
                        // The tax values come from screen properties with different names:
                        // valorIcmsST goes to icmsstValor and valorIpi to ipiValor.
                        itemBD.icmsstValor = item.valorIcmsST;
                        itemBD.ipiValor = item.valorIpi;

                        if (item.produtoLoteMovimento != null)
                        {
                            // Only batch movements with id 0, added on screen since load, are
                            // attached. Existing movements are left as they are, and movements
                            // removed on screen are not deleted here.
                            foreach (ProdutoLoteMovimento plm in item.produtoLoteMovimento)
                            {
                                if (plm.id == 0)
                                    itemBD.ProdutoLoteMovimento.Add(new ProdutoLoteMovimento { idProdutoLote = plm.idProdutoLote, quantidade = plm.quantidade });
                            }
                        }

                        _db.ApplyCurrentValues(itemBD.EntityKey.EntitySetName, itemBD);
                    }
                    else        //insere pedidos novos na OS
                    {
                        // An item added to an existing order already has a real order id to point
                        // to, so idOrdemServico is set from ordemServico.id.
                        OrdemServicoProduto novoItem = new OrdemServicoProduto();
                        novoItem.idOrdemServico = ordemServico.id;
                        novoItem.idProduto = item.idProduto;
                        novoItem.descricaoProduto = item.descricaoProduto;
                        novoItem.ucom = item.ucom;
                        novoItem.quantidade = item.quantidade;
                        novoItem.precoUnitario = item.precoUnitario;
                        novoItem.valor = item.valor;
                        novoItem.desconto = item.desconto;
                        novoItem.total = item.total;
                        novoItem.idTecnico = item.idTecnico;
                        novoItem.idOperador = item.idOperador;
                        novoItem.dataHora = item.dataHora;
                        novoItem.observacao = item.observacao;
                        novoItem.precoVendaMinimo = item.precoVendaMinimo;
                        novoItem.eixoVeiculo = item.eixoVeiculo;
                        novoItem.acrescimo = item.acrescimo;
                        // For new items, unlike updates, the first classification found is taken
                        // even when the product has several.
                        if (item.idProdutoClassificacao == null)
                        {
                            ProdutoClassificacao clasProd = _db.ProdutoClassificacao.FirstOrDefault(c => c.idProduto == item.idProduto);
                            if (clasProd != null)
                                novoItem.idProdutoClassificacao = clasProd.id;
                        }
                        else novoItem.idProdutoClassificacao = item.idProdutoClassificacao;

                        novoItem.custoTotal = item.custoTotal;
                        novoItem.fornecedorProduto = item.fornecedorProduto;
                        novoItem.idnProdutoControlaLote = item.idnProdutoControlaLote;
                        novoItem.icmsstValor = item.valorIcmsST;
                        novoItem.ipiValor = item.valorIpi;

                        // Every batch movement on a new item is copied into a fresh row, without
                        // the id filter used for updated items.
                        if (item.produtoLoteMovimento != null)
                        {
                            foreach (ProdutoLoteMovimento plm in item.produtoLoteMovimento)
                                novoItem.ProdutoLoteMovimento.Add(new ProdutoLoteMovimento { idProdutoLote = plm.idProdutoLote, quantidade = plm.quantidade });
                        }

                        // The new row is only staged here. Its history entry is written right
                        // after, before SaveChanges, so the entry names the product id and not the
                        // new row's id.
                        _db.AddToOrdemServicoProduto(novoItem);
                        #region Histórico de Alterações para cada item inserido
                        try
                        {
                            string atividade = "Inserção de item na OS - Código: " + item.idProduto + (item.idProdutoClassificacao == null ? "" : ", Classe: " + item.idProdutoClassificacao) + " - OS Código: " + ordemServico.id + ", Nº: " + ordemServico.numeroOS;

                            Funcoes.registrarAtividade(ordemServico.idEmitente, "Inserção de item na Ordem de Serviço", atividade, TipoRegistroAtividade.OrdemServico, ordemServico.id, 0);
                        }
                        catch { }
                        #endregion
                    }
                }
                #endregion

                #region alterando itens do serviço

                foreach (OrdemServicoServicoMemoria item in servicos)
                {
                    if (item.id > 0)    //atualiza pedidos nao deletado na tela
                    {
                        // As with products, the row tracked in _db is both the base for the
                        // history comparison and the row that gets updated.
                        OrdemServicoServico servicoBD = _db.OrdemServicoServico.FirstOrDefault(oss => oss.id == item.id);
                        #region Histórico de Alterações para cada item alterado

                        try
                        {
                            // Service entries carry only the service id before the placeholder;
                            // there is no classification part.
                            string atividade = "Alteração do serviço da OS - Código: " + item.idServico + "dscAlteracao' - OS Código: " + ordemServico.id + ", Nº: " + ordemServico.numeroOS;

                            #region comparacao item
                            if (servicoBD.quantidade != item.quantidade)
                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de serviço da Ordem de Serviço", atividade.Replace("dscAlteracao", ". Alterado a quantidade de '" + servicoBD.quantidade.ToString("N2") + "' para '" + item.quantidade.ToString("N2")), TipoRegistroAtividade.OrdemServico, ordemServico.id, 0);

                            if (servicoBD.precoUnitario != item.precoUnitario)
                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de serviço da Ordem de Serviço", atividade.Replace("dscAlteracao", ". Alterado o valor unitário de '" + servicoBD.precoUnitario.ToString("N2") + "' para '" + item.precoUnitario.ToString("N2")), TipoRegistroAtividade.OrdemServico, ordemServico.id, 0);

                            if (servicoBD.desconto != item.desconto)
                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de serviço da Ordem de Serviço", atividade.Replace("dscAlteracao", ". Alterado o desconto de '" + servicoBD.desconto.ToString("N2") + "' para '" + item.desconto.ToString("N2")), TipoRegistroAtividade.OrdemServico, ordemServico.id, 0);

                            if (servicoBD.idTecnico != item.idTecnico)
                            {
                                string detalhe = string.Empty;
                                if (servicoBD.idTecnico == null)
                                    detalhe = atividade.Replace("dscAlteracao", ". Definido o Técnico '" + item.idTecnico + " - " + item.nomeTecnico);
                                else if (item.idTecnico == null)
                                    detalhe = atividade.Replace("dscAlteracao", ". Removido o Técnico '" + servicoBD.idTecnico + " - " + servicoBD.nomeTecnico);
                                else
                                    detalhe = atividade.Replace("dscAlteracao", ". Alterado o Técnico de '" + servicoBD.idTecnico + " - " + servicoBD.nomeTecnico + "' para '" + item.idTecnico + " - " + item.nomeTecnico);

                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de serviço da Ordem de Serviço", detalhe, TipoRegistroAtividade.OrdemServico, ordemServico.id, 0);
                            }

                            if (servicoBD.idOperador != item.idOperador)
                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de serviço da Ordem de Serviço", atividade.Replace("dscAlteracao", ". Alterado o Operador de '" + servicoBD.idOperador + " - " + servicoBD.nomeOperador + "' para '" + item.idOperador), TipoRegistroAtividade.OrdemServico, ordemServico.id, 0);

                            if (servicoBD.eixoVeiculo != item.eixoVeiculo)
                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de serviço da Ordem de Serviço", atividade.Replace("dscAlteracao", ". Alterado o Eixo de '" + servicoBD.eixoVeiculo + "' para '" + item.eixoVeiculo), TipoRegistroAtividade.OrdemServico, ordemServico.id, 0);
                            #endregion
                        }
                        catch { }

                        #endregion

                        // Services are copied field by field, including the tax values taken from
                        // the valor* screen properties. Any field not listed keeps its stored
                        // value.
                        servicoBD.idServico = item.idServico;
                        servicoBD.descricaoServico = item.descricaoServico;
                        servicoBD.quantidade = item.quantidade;
                        servicoBD.precoUnitario = item.precoUnitario;
                        servicoBD.valor = item.valor;
                        servicoBD.desconto = item.desconto;
                        servicoBD.total = item.total;
                        servicoBD.idTecnico = item.idTecnico;
                        servicoBD.idOperador = item.idOperador;
                        servicoBD.dataHora = item.dataHora;
                        servicoBD.observacao = item.observacao;
                        servicoBD.custoTotal = item.custoTotal;
                        servicoBD.fornecedorServico = item.fornecedorServico;
                        servicoBD.quilometragemProximoServico = item.quilometragemProximoServico;
                        servicoBD.dataPrevistaProximoServico = item.dataPrevistaProximoServico;
                        servicoBD.eixoVeiculo = item.eixoVeiculo;
                        servicoBD.dataHoraInicio = item.dataHoraInicio;
                        servicoBD.dataHoraTermino = item.dataHoraTermino;
                        servicoBD.issRetido = item.valorIssRetido;
                        servicoBD.pisValor = item.valorPis;
                        servicoBD.cofinsValor = item.valorCofins;
                        servicoBD.irValor = item.valorIr;
                        servicoBD.inssValor = item.valorInss;
                        servicoBD.csllValor = item.valorCsll;


                        if (item.servicoIntervalos != null)
                        {
                            // Intervals with id 0 are new and are added. Afterwards any stored
                            // interval whose id no longer appears on screen is deleted. The copies
                            // just added have id 0 until saving, so they match the entries on
                            // screen with id 0 and survive the delete pass.
                            foreach (OrdemServicoServicoIntervalo interOSS in item.servicoIntervalos)
                            {
                                if (interOSS.id == 0)
                                    servicoBD.OrdemServicoServicoIntervalo.Add(new OrdemServicoServicoIntervalo { dataHoraInicioIntervalo = interOSS.dataHoraInicioIntervalo, dataHoraTerminoIntervalo = interOSS.dataHoraTerminoIntervalo, observacao = interOSS.observacao });
                            }
                            // The stored collection is copied with ToList first, because deleting
                            // can change the collection while it is being enumerated. For example,
                            // with screen ids {3, 0} and stored ids {3, 4} plus the new copy,
                            // interval 4 is deleted, 3 stays, and the copy with id 0 stays.
                            foreach (OrdemServicoServicoIntervalo interval in servicoBD.OrdemServicoServicoIntervalo.ToList())
                            {
                                if (item.servicoIntervalos.Where(c => c.id == interval.id).Count() == 0) // Caso tenha sido removida
                                    _db.DeleteObject(interval);
                            }
                        }


                        _db.ApplyCurrentValues(servicoBD.EntityKey.EntitySetName, servicoBD);
                    }
                    else        //insere pedidos novos na OS
                    {
                        // A service added to an existing order takes ordemServico.id directly, as
                        // new products do in the branch above.
                        OrdemServicoServico novoServico = new OrdemServicoServico();
                        novoServico.idOrdemServico = ordemServico.id;
                        novoServico.idServico = item.idServico;
                        novoServico.descricaoServico = item.descricaoServico;
                        novoServico.quantidade = item.quantidade;
                        novoServico.precoUnitario = item.precoUnitario;
                        novoServico.valor = item.valor;
                        novoServico.desconto = item.desconto;
                        novoServico.total = item.total;
                        novoServico.idTecnico = item.idTecnico;
                        novoServico.idOperador = item.idOperador;
                        novoServico.dataHora = item.dataHora;
                        novoServico.observacao = item.observacao;
                        novoServico.custoTotal = item.custoTotal;
                        novoServico.fornecedorServico = item.fornecedorServico;
                        novoServico.quilometragemProximoServico = item.quilometragemProximoServico;
                        novoServico.dataPrevistaProximoServico = item.dataPrevistaProximoServico;
                        novoServico.eixoVeiculo = item.eixoVeiculo;
                        novoServico.dataHoraInicio = item.dataHoraInicio;
                        novoServico.dataHoraTermino = item.dataHoraTermino;
                        novoServico.issRetido = item.valorIssRetido;
                        novoServico.pisValor = item.valorPis;
                        novoServico.cofinsValor = item.valorCofins;
                        novoServico.irValor = item.valorIr;
                        novoServico.inssValor = item.valorInss;
                        novoServico.csllValor = item.valorCsll;

                        // Every interval on screen is copied for a new service.
                        if (item.servicoIntervalos != null)
                        {
                            foreach (OrdemServicoServicoIntervalo interOSS in item.servicoIntervalos)
                                novoServico.OrdemServicoServicoIntervalo.Add(new OrdemServicoServicoIntervalo { dataHoraInicioIntervalo = interOSS.dataHoraInicioIntervalo, dataHoraTerminoIntervalo = interOSS.dataHoraTerminoIntervalo, observacao = interOSS.observacao });
                        }

                        _db.AddToOrdemServicoServico(novoServico);
                        #region Histórico de Alterações para cada item inserido
                        try
                        {
                            string atividade = "Inserção de serviço na OS - Código: " + item.idServico + " - OS Código: " + ordemServico.id + ", Nº: " + ordemServico.numeroOS;

                            Funcoes.registrarAtividade(ordemServico.idEmitente, "Inserção de serviço na Ordem de Serviço", atividade, TipoRegistroAtividade.OrdemServico, ordemServico.id, 0);
                        }
                        catch { }
                        #endregion
                    }
                }
                #endregion

                #region deletar itens
                // The child collections must be loaded before they are compared. Otherwise an
                // unloaded collection would look empty and nothing would be flagged for deletion.
                if (!ordemServicoUpdate.OrdemServicoProduto.IsLoaded)
                    ordemServicoUpdate.OrdemServicoProduto.Load();

                if (!ordemServicoUpdate.OrdemServicoServico.IsLoaded)
                    ordemServicoUpdate.OrdemServicoServico.Load();

                // Ids are gathered first and deleted afterwards, because deleting while
                // enumerating the tracked collection would modify it during the loop.
                List<int> idsServicoDel = new List<int>();
                List<int> idsProdutoDel = new List<int>();

                // A stored service or product whose id no longer appears in the screen lists was
                // removed by the user and is deleted together with its dependent rows.
                foreach (OrdemServicoServico s in ordemServicoUpdate.OrdemServicoServico)
                {
                    // A stored row is kept when any screen entry has its id. For example, stored
                    // services 10, 11 and 12 with screen ids 10, 12 and 0 mark only 11 for
                    // deletion, since the new entry with id 0 matches no stored row.
                    if (servicos.Where(x => x.id == s.id).Count() == 0)
                        idsServicoDel.Add(s.id);
                }
                foreach (OrdemServicoProduto p in ordemServicoUpdate.OrdemServicoProduto)
                {
                    if (produtos.Where(x => x.id == p.id).Count() == 0)
                        idsProdutoDel.Add(p.id);
                }

                // Invoicing links, intervals and batch movements are deleted before the parent
                // row. This keeps the parent from being deleted while rows that reference it still
                // exist.
                foreach (int idDeletar in idsServicoDel)
                {
                    // The row is looked up again by id in _db for each deletion, and its invoicing
                    // links are deleted first.
                    var loadServico = _db.OrdemServicoServico.FirstOrDefault(x => x.id == idDeletar);

                    var usoServico = loadServico.OrdemServicoFaturadaProdutoServico.ToList();
                    foreach (var item in usoServico)
                    {
                        _db.DeleteObject(item);
                    }

                    // The intervals go first, then the history entry, then the service itself. The
                    // history message uses the stored quantity, price and discount of the removed
                    // row.
                    if (loadServico != null)
                    {
                        var intervaloServico = loadServico.OrdemServicoServicoIntervalo.ToList();
                        foreach (var item in intervaloServico)
                            _db.DeleteObject(item);
                        #region Histórico de Alterações para cada item deletado

                        try
                        {
                            string msg = "Exclusão de serviço da OS - Código: " + loadServico.idServico + ", Qtd: " + loadServico.quantidade.ToString("N2") + ", Valor: " + loadServico.precoUnitario.ToString("N2") + ", Desconto: " + loadServico.desconto.ToString("N2") + " - OS Código: " + ordemServico.id + ", Nº: " + ordemServico.numeroOS;
                            Funcoes.registrarAtividade(ordemServico.idEmitente, "Exclusão de serviço da Ordem de Serviço", msg, TipoRegistroAtividade.OrdemServico, ordemServico.id, 0);
                        }
                        catch { }
                        #endregion
                        _db.DeleteObject(loadServico);
                    }
                }

                foreach (int idDeletar in idsProdutoDel)
                {
                    var loadProduto = _db.OrdemServicoProduto.FirstOrDefault(x => x.id == idDeletar);

                    var usoProduto = loadProduto.OrdemServicoFaturadaProdutoServico.ToList();
                    foreach (var item in usoProduto)
                    {
                        _db.DeleteObject(item);
                    }

                    // For products, the batch movements are deleted before the history entry and
                    // the row, in the same order as the intervals for services.
                    if (loadProduto != null)
                    {
                        foreach (ProdutoLoteMovimento movLote in loadProduto.ProdutoLoteMovimento.ToList())
                            _db.DeleteObject(movLote);

                        #region Histórico de Alterações para cada item deletado

                        try
                        {
                            string msg = "Exclusão de item da OS - Código: " + loadProduto.idProduto + (loadProduto.idProdutoClassificacao == null ? "" : ", Classe: " + loadProduto.idProdutoClassificacao) + ", Qtd: " + loadProduto.quantidade.ToString("N2") + ", Valor: " + loadProduto.precoUnitario.ToString("N2") + ", Desconto: " + loadProduto.desconto.ToString("N2") + " - OS Código: " + ordemServico.id + ", Nº: " + ordemServico.numeroOS;
                            Funcoes.registrarAtividade(ordemServico.idEmitente, "Exclusão de item da Ordem de Serviço", msg, TipoRegistroAtividade.OrdemServico, ordemServico.id, 0);
                        }
                        catch { }
                        #endregion
                        _db.DeleteObject(loadProduto);
                    }
                }
                #endregion

                #region gravação dos campos customizados
                // Custom fields follow these rules. New and non-empty ones are inserted. Existing
                // ones that are now blank are deleted. Existing ones with a value are updated. New
                // blank ones are ignored.
                foreach (CustomizacaoValores cust in listaCustomizacoes)
                {
                    // For example, a new field with the value "X" is inserted with this order's
                    // id, and an existing field cleared to spaces is deleted. A new field left
                    // blank is not stored at all.
                    if (cust.id == 0 && !string.IsNullOrWhiteSpace(cust.valor))
                    {
                        // The custom value is linked to the order id, which is already known on
                        // this path.
                        cust.idOrdemServico = ordemServico.id;
                        _db.AddToCustomizacaoValores(cust);
                    }
                    else if (cust.id > 0)
                    {
                        if (string.IsNullOrWhiteSpace(cust.valor))
                        {
                            // The row to delete is taken from customizacoesOSSalvas by id, instead
                            // of using the screen object itself.
                            var toDel = customizacoesOSSalvas.FirstOrDefault(c => c.id == cust.id);
                            _db.DeleteObject(toDel);
                        }
                        else _db.CustomizacaoValores.ApplyCurrentValues(cust);
                    }
                }
                #endregion

                // Every pending update, insert and delete for the existing order is committed in
                // this single SaveChanges call.
                _db.SaveChanges();

                // Removes the marker row for this order in OrdemServicoEdicao once the save has
                // succeeded.
                using (ZalroLixEntities db = new ZalroLixEntities())
                {
                    // The marker row is looked up and removed in a separate context with its own
                    // SaveChanges, after the main commit. If the main SaveChanges throws, the
                    // handler leaves before this point.
                    OrdemServicoEdicao timerEdicao = db.OrdemServicoEdicao.FirstOrDefault(x => x.idOrdemServico == ordemServico.id);
                    if (timerEdicao != null)
                    {
                        db.OrdemServicoEdicao.DeleteObject(timerEdicao);
                        db.SaveChanges();
                    }
                }
            }
            else  // nova OS!!!
            {
                // The flag is set only on this path, and nothing below reads it.
                gravacaoCorreta = true;
                #region inserir nova OS
                // The series is resolved again for a new order, with the same fallback to "1", so
                // it is set even when per-operation numbering is off.
                string serie = _db.operacao.FirstOrDefault(c => c.id == ordemServico.idOperacao)?.serie;
                if (string.IsNullOrWhiteSpace(serie))
                    ordemServico.serieOS = "1";
                else ordemServico.serieOS = serie;

                // Orders saved from this screen are always stored with the type "Mecanica".
                ordemServico.tipoOS = "Mecanica";

                // ossDescricao is kept until after the insert, where the situation is recorded
                // once the order has an id.
                OrdemServicoSituacao ossDescricao = null;

                if (tscbSituacaoOS.SelectedItem != null)
                {
                    string dscSituacao = tscbSituacaoOS.SelectedItem.ToString();
                    ossDescricao = situacoesOS.FirstOrDefault(c => c.descricao == dscSituacao);
                    if (ossDescricao != null)
                        ordemServico.idSituacao = ossDescricao.id;
                }

                // The order is added to _db, and the vehicle, items, services and custom fields
                // below are added to the same context, so one SaveChanges stores them together.
                _db.AddToOrdemServico(ordemServico);

                // The order has not been saved yet, so its id has no database value at this point.
                // The vehicle still gets attached through the context when SaveChanges runs.
                veiculo.idOrdemServico = ordemServico.id;
                _db.AddToOrdemServicoVeiculo(veiculo);

                // Every screen item becomes a new row. Unlike the update path there is no id
                // check, because none of them is stored yet.
                foreach (OrdemServicoProdutoMemoria item in produtos)
                {
                    OrdemServicoProduto novoItem = new OrdemServicoProduto();
                    // This copies idOrdemServico from the screen item, unlike the services below,
                    // which take ordemServico.id.
                    novoItem.idOrdemServico = item.idOrdemServico;
                    novoItem.idProduto = item.idProduto;
                    novoItem.descricaoProduto = item.descricaoProduto;
                    novoItem.ucom = item.ucom;
                    novoItem.quantidade = item.quantidade;
                    novoItem.precoUnitario = item.precoUnitario;
                    novoItem.valor = item.valor;
                    novoItem.desconto = item.desconto;
                    novoItem.total = item.total;
                    novoItem.idTecnico = item.idTecnico;
                    novoItem.idOperador = item.idOperador;
                    novoItem.dataHora = item.dataHora;
                    novoItem.observacao = item.observacao;
                    if (item.idProdutoClassificacao == null)
                    {
                        // As for new items on an update, the first classification found is used
                        // when none was picked.
                        ProdutoClassificacao clasProd = _db.ProdutoClassificacao.FirstOrDefault(c => c.idProduto == item.idProduto);
                        if (clasProd != null)
                            novoItem.idProdutoClassificacao = clasProd.id;
                    }
                    else novoItem.idProdutoClassificacao = item.idProdutoClassificacao;
                    novoItem.custoTotal = item.custoTotal;
                    novoItem.fornecedorProduto = item.fornecedorProduto;
                    novoItem.idnProdutoControlaLote = item.idnProdutoControlaLote;
                    novoItem.precoVendaMinimo = item.precoVendaMinimo;
                    novoItem.eixoVeiculo = item.eixoVeiculo;
                    novoItem.icmsstValor = item.valorIcmsST;
                    novoItem.ipiValor = item.valorIpi;
                    novoItem.acrescimo = item.acrescimo;

                    if (item.produtoLoteMovimento != null)
                    {
                        foreach (ProdutoLoteMovimento plm in item.produtoLoteMovimento)
                            novoItem.ProdutoLoteMovimento.Add(new ProdutoLoteMovimento { idProdutoLote = plm.idProdutoLote, quantidade = plm.quantidade });
                    }

                    _db.AddToOrdemServicoProduto(novoItem);
                }

                // Services are copied the same way, each with all of its intervals.
                foreach (OrdemServicoServicoMemoria item in servicos)
                {
                    OrdemServicoServico novoServico = new OrdemServicoServico();
                    novoServico.idOrdemServico = ordemServico.id;
                    novoServico.idServico = item.idServico;
                    novoServico.descricaoServico = item.descricaoServico;
                    novoServico.quantidade = item.quantidade;
                    novoServico.precoUnitario = item.precoUnitario;
                    novoServico.valor = item.valor;
                    novoServico.desconto = item.desconto;
                    novoServico.total = item.total;
                    novoServico.idTecnico = item.idTecnico;
                    novoServico.idOperador = item.idOperador;
                    novoServico.dataHora = item.dataHora;
                    novoServico.observacao = item.observacao;
                    novoServico.custoTotal = item.custoTotal;
                    novoServico.fornecedorServico = item.fornecedorServico;
                    novoServico.quilometragemProximoServico = item.quilometragemProximoServico;
                    novoServico.dataPrevistaProximoServico = item.dataPrevistaProximoServico;
                    novoServico.eixoVeiculo = item.eixoVeiculo;
                    novoServico.dataHoraInicio = item.dataHoraInicio;
                    novoServico.dataHoraTermino = item.dataHoraTermino;
                    novoServico.issRetido = item.valorIssRetido;
                    novoServico.pisValor = item.valorPis;
                    novoServico.cofinsValor = item.valorCofins;
                    novoServico.irValor = item.valorIr;
                    novoServico.inssValor = item.valorInss;
                    novoServico.csllValor = item.valorCsll;

                    if (item.servicoIntervalos != null)
                    {
                        foreach (OrdemServicoServicoIntervalo interOSS in item.servicoIntervalos)
                            novoServico.OrdemServicoServicoIntervalo.Add(new OrdemServicoServicoIntervalo { dataHoraInicioIntervalo = interOSS.dataHoraInicioIntervalo, dataHoraTerminoIntervalo = interOSS.dataHoraTerminoIntervalo, observacao = interOSS.observacao });
                    }

                    _db.AddToOrdemServicoServico(novoServico);
                }

                // Blank custom fields are skipped, so only fields with a value get a row.
                foreach (CustomizacaoValores cust in listaCustomizacoes)
                {
                    if (!string.IsNullOrWhiteSpace(cust.valor))
                    {
                        cust.idOrdemServico = ordemServico.id;
                        _db.AddToCustomizacaoValores(cust);
                    }
                }

                // This SaveChanges gives the order its id, which the number fallback, the
                // situation, the history and the invoices below then use. No try surrounds the
                // SaveChanges calls in this handler, so a failure leaves it with the exception,
                // and the invoices, uploads, screens and reset below are not reached.
                _db.SaveChanges();
                //update do número da OS
                if (ordemServico.numeroOS.GetValueOrDefault(0) == 0)
                {
                    // When no number was given (null or 0), the new id becomes the number; for
                    // example, id 1532 gives number 1532. A second SaveChanges stores it.
                    ordemServico.numeroOS = ordemServico.id;
                    _db.ApplyCurrentValues(ordemServico.EntityKey.EntitySetName, ordemServico);
                    _db.SaveChanges();
                }

                #region Atualizar Situação
                // ossDescricao is never null here, because idSituacao is only set in the same
                // place it is assigned.
                if(ordemServico.idSituacao != null)
                    Funcoes.atualizarSituacaoOS(ordemServico.id, ossDescricao.id, ossDescricao.descricao);
                #endregion

                #region Histórico de Alterações
                try
                {
                    // The insert entry is written after both saves, so it shows the final number.
                    string msg = "Inserção da OS - Código: " + ordemServico.id + ", Nº: " + ordemServico.numeroOS;
                    Funcoes.registrarAtividade(ordemServico.idEmitente, "Inserção de Ordem de Serviço", msg, TipoRegistroAtividade.OrdemServico, ordemServico.id, 0);
                }
                catch { }
                #endregion

                #endregion inserir nova OS
            }

            #region Gravar faturas adiantamento OS
            // Deposit invoices created while the screen was open get the final order number, which
            // on a new order is known only after saving. Each invoice is saved on its own.
            foreach (Fatura fi in listaFaturaAdiantamentoOS)
            {
                // A missing number is stored as 0 in numeroDocumento, while the historico text
                // shows the number as it is.
                fi.numeroDocumento = ordemServico.numeroOS ?? 0;
                fi.historico = "Adiantamento da OS nº " + ordemServico.numeroOS;
                // SaveChanges runs once per invoice and also commits anything else still pending
                // in _db at that moment.
                _db.SaveChanges();

                #region Histórico de Alterações
                try
                {
                    // fi.id is read after that save, so the history entry carries the stored
                    // invoice id.
                    string msg = "Inserção de Fatura - Código: " + fi.id + ", Nº Docto: " + fi.numeroDocumento + " - " + fi.historico;
                    Funcoes.registrarAtividade(fi.idEmitente, "Inserção de Fatura", msg, TipoRegistroAtividade.Fatura, fi.id, 0);
                }
                catch { }
                #endregion
            }

            // Every invoice linked to the order is read, not only those from this session. An
            // older invoice with a balance therefore also opens the receipt screen.
            var faturasOS = _db.Fatura.Where(c => c.idOrdemServico == ordemServico.id).ToList();

            // Every invoice on this order that still has a balance opens the cash receipt screen,
            // one at a time, to settle its entry installment at its full value as of today.
            foreach (var fatura in faturasOS)
            {
                // Only invoices with a positive saldo open the screen. Invoices with a saldo of 0
                // or below are skipped.
                if (fatura != null && fatura.saldo > 0)
                {
                    FaturaParcelaLiquidar liquidar = new FaturaParcelaLiquidar();
                    // The entry installment is settled for its whole valor, not for the invoice
                    // balance.
                    liquidar.FaturaParcela = fatura.ParcelaEntrada;
                    liquidar.ValorLiquidar = fatura.ParcelaEntrada.valor;

                    // The settlement is wrapped in a FaturaParcelaLiquidarLista, which carries the
                    // payment date handed to the receipt screen.
                    FaturaParcelaLiquidarLista item_pagar = new FaturaParcelaLiquidarLista(liquidar);
                    // DateTime.Now.Date drops the time part, so the payment date is today at
                    // midnight.
                    item_pagar.DataPagamento = DateTime.Now.Date;

                    // The receipt control receives _db, so it works on the same context used for
                    // this save.
                    ucCaixaRecebimento ucCaixaRecebimento = new ucCaixaRecebimento(item_pagar, _db);
                    Form formCaixa = Funcoes.exibeUserControl(ucCaixaRecebimento, true, true, false);
                    // ShowDialog blocks until the operator closes the receipt window, so invoices
                    // are handled one after another. The form and the control are disposed each
                    // time.
                    formCaixa.ShowDialog();
                    formCaixa.Dispose();
                    ucCaixaRecebimento.Dispose();
                }
            }

            // The list is emptied so that a following save does not apply the same deposits again.
            listaFaturaAdiantamentoOS = new List<Fatura>();
            #endregion
            #region Enviar arquivos Storage
            // Attachments can only be uploaded once the order has an id. Upload errors only show a
            // warning, because the order is already saved.
            if (ucStorageArquivos1.PossuiPendentes && ordemServico.id > 0)
            {
                try
                {
                    // The issuer is set on the control before sending, and the order id is passed
                    // to EnviarPendentes.
                    ucStorageArquivos1.IdEmitente = ordemServico.idEmitente;
                    ucStorageArquivos1.EnviarPendentes(ordemServico.id);
                }
                catch (System.Exception ex)
                {
                    MessageBox.Show("Erro ao enviar arquivos para o Storage: " + ex.Message, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            #endregion

            #region Tela de Documentos

            #region Encerrar OS?
            // Either the closing screen or the documents screen opens, never both. When the
            // operator setting hides the documents screen, it still runs its save step without
            // being shown.
            if (cbEncerrarAoGravar.Checked)
            {
                // The closing control gets the saved order id, is shown modally and is then
                // disposed together with its form.
                FOrdemServicoEncerramento encerrar = new FOrdemServicoEncerramento(ordemServico.id);
                Form formEncerramento = Funcoes.exibeUserControl(encerrar, true, true, false);
                formEncerramento.ShowDialog();
                formEncerramento.Dispose();
                encerrar.Dispose();
            }
            else // Documentos
            {
                ucEmissaoDocumentosOS documentos = new ucEmissaoDocumentosOS(ordemServico.id);
                // ConfiguracaoOperador.idnExibirTelaEmissaoDocumentosOS decides whether the
                // documents control is shown. The control is created in both cases and disposed
                // afterwards.
                if (ConfiguracaoOperador.idnExibirTelaEmissaoDocumentosOS)
                {
                    Form formDocumentos = Funcoes.exibeUserControl(documentos, true, true, false);
                    formDocumentos.ShowDialog();
                    formDocumentos.Dispose();
                }
                else
                    documentos.simulaBotaoGravar();

                documentos.Dispose();
            }
            #endregion

            #endregion

            #endregion

            #region setando valores padrao...
            // Setting the number to 0 clears the screen through the change event. When it is
            // already 0 no event fires, so the handler is called directly.
            if (nuNumeroOS.Value > 0)
                nuNumeroOS.Value = 0;
            else nuNumeroOS_ValueChanged(nuNumeroOS, null);

            // Focus returns to the order number field after the reset.
            nuNumeroOS.Focus();
            #endregion

            Funcoes.minimizeMemory();

            // When the screen was opened to edit an existing order, it closes after saving.
            if (editandoOS)
                btnFechar_Click(btnFechar, null);
        }

    }
}
