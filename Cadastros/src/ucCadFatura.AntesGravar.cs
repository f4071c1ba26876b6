/*
 * Runs before an invoice is saved. It checks the invoice in a fixed order, and at the first failed
 * check it sets cancelarGravacao and returns. The checks cover advance and refund data, a lock on
 * the invoice date, cost centers, the down payment, a required order, the cost-of-work link, the
 * contract value, the installment total, stale grouped installments and an optional duplicate
 * search. When editing, it uses its own fresh ZalroLixEntities context: it rebuilds the
 * installments and cost centers, logs each changed field, copies the edited fields onto the stored
 * row and saves. When creating, it attaches new installments, cost centers and documents to the
 * shared modelo context.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using BancoDados;

namespace Cadastros
{
    public partial class ucCadFatura : CadastroControl2
    {
        /// <summary>
        /// Each validation returns early after setting cancelarGravacao, so later checks and all
        /// database writes run only when every earlier check has passed.
        /// </summary>
        void ucCadFatura_AntesGravar(object sender, EventArgs e, object objeto)
        {
            // Adiantamento/devolução: herda do original apenas os campos estruturais que o UI não expõe
            if (_modoAdiantamento && _adiantamentoDados != null)
            {
                // In advance mode, the origin, the source advance and the order always come from
                // _adiantamentoDados. The receipt/expense flag is copied only when
                // _adiantamentoTravarCampos is set; otherwise it is taken from the selected
                // ReceitaDespesa further down.
                fatura.origemFatura = _adiantamentoDados.origemFatura;
                fatura.idFaturaAdiantamentoOrigem = _adiantamentoDados.idFaturaAdiantamentoOrigem;
                fatura.idPedido = _adiantamentoDados.idPedido;
                // This flag decides, later at the receitaSourceId choice, the duplicate check and
                // the new-invoice branch, whether the fatura's own idnReceitaDespesa is kept or
                // overwritten.
                if (_adiantamentoTravarCampos) fatura.idnReceitaDespesa = _adiantamentoDados.idnReceitaDespesa;

                // Devolução não pode exceder o saldo vivo do adiantamento
                if (fatura.origemFatura == 8 && _adiantamentoValorMax > 0 && fatura.valor > _adiantamentoValorMax + 0.001m)
                {
                    // The 0.001 tolerance absorbs rounding. With a maximum of 100.00, a value of
                    // 100.0005 passes and 100.01 is refused. A _adiantamentoValorMax of zero or
                    // less turns this limit off.
                    MessageBox.Show($"O valor da devolução (R$ {fatura.valor:N2}) não pode exceder o saldo vivo do adiantamento (R$ {_adiantamentoValorMax:N2}).",
                        "Devolução acima do saldo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    cancelarGravacao = true;
                    return;
                }
            }
            // The lock is looked up by the invoice's own dataFatura, not by today's date. It
            // blocks both new and edited invoices.
            if (Funcoes.existeBloqueioLancamento(fatura.dataFatura, TipoBloqueioLancamento.Faturas))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Existe um registro de bloqueio de lançamentos para a data atual desta Fatura. Não será possível gravar");
                cancelarGravacao = true;
                return;
            }
            // The cost-center check only rejects a sum below 100. For example, 60 + 30 = 90 is
            // refused and the user is sent to the cost-center tab.
            if (listaCentroCusto.Count > 0)
            {
                if (listaCentroCusto.Sum(c => c.valor) < 100)
                {
                    MessageBox.Show("O Centro de Custo informado deve ser de 100%.\r\nCorrija e tente novamente", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                    tabbedControlGroup1.SelectedTabPage = layoutControlGroup3;
                    cancelarGravacao = true;
                    return;
                }
            }
            else
            {
                // With no cost centers entered, saving is refused only when this parameter is on.
                // Otherwise both save paths later fall back to the first cost center in id order
                // at 100.
                if (ConfiguracoesNovo.ValorParametro<bool?>("idnObrigarInserirCentrosCustoFatura").GetValueOrDefault(false))
                {
                    MessageBox.Show("Insira os Centros de Custo!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tabbedControlGroup1.SelectedTabPage = layoutControlGroup3;
                    tbCentroCusto.Focus();
                    cancelarGravacao = true;
                    return;
                }
            }
            // The down-payment rules apply only when the chosen payment condition exists and has
            // idnEntrada set.
            var cp = modelo.CondicaoPagamento.FirstOrDefault(c => c.id == fatura.idCondicaoPagamento);
            if (cp != null && cp.idnEntrada.GetValueOrDefault(false))
            {
                // A missing or zero valorEntrada is treated as not entered.
                if (fatura.valorEntrada.GetValueOrDefault(0M) <= 0)
                {
                    MessageBox.Show("A Condição de Pagamento selecionada requer que uma Entrada seja informada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    seEntrada.Focus();
                    cancelarGravacao = true;
                    return;
                }
                else
                {
                    // The entry must be strictly below the total. On a 500.00 invoice, an entry of
                    // 500.00 is refused and 499.99 passes.
                    if (seEntrada.Value >= fatura.valor)
                    {
                        MessageBox.Show("O Valor da Entrada não pode ser igual ou superior ao Total da Fatura!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        seEntrada.Focus();
                        cancelarGravacao = true;
                        return;
                    }
                }
            }
            // liq is the selected ReceitaDespesa. It is reused below for the cost-of-work source,
            // the duplicate check and the new-invoice branch.
            var liq = modelo.ReceitaDespesa.FirstOrDefault(c => c.id == fatura.idReceitaDespesa);
            if (liq != null)
                if (liq.idnObrigarInformarPedido.GetValueOrDefault(false) && fatura.idPedido == null)
                {
                    // An invoice whose ReceitaDespesa has idnObrigarInformarPedido set cannot be
                    // saved without idPedido.
                    MessageBox.Show("Você deve informar o pedido ao qual esta fatura está vinculada.");
                    cancelarGravacao = true;
                    return;
                }
            if (fatura.idOrdemServicoCusto != null)
            {
                // Outside locked advance mode, and when the ReceitaDespesa was found, its flag is
                // used. Otherwise the invoice's own idnReceitaDespesa is used, which in locked
                // mode was copied from the advance.
                var receitaSourceId = ((!_modoAdiantamento || !_adiantamentoTravarCampos) && liq != null) ? liq.idnReceitaDespesa : fatura.idnReceitaDespesa;
                int? osOriginalIdx = null;
                // Only an invoice that already exists (id > 0) reads its stored
                // idOrdemServicoCusto from the database. A new invoice passes null as the original
                // link.
                if (fatura.id > 0)
                {
                    using (var ctxCustoCheck = new ZalroLixEntities())
                    {
                        osOriginalIdx = ctxCustoCheck.Fatura.Where(c => c.id == fatura.id).Select(c => c.idOrdemServicoCusto).FirstOrDefault();
                    }
                }
                // The last argument tells the validator the invoice is grouped, either by its
                // idnAgrupada flag or because grouped installments are loaded. A non-null result
                // is the warning text and stops the save.
                var avisoCustoObra = CustoObraService.ValidarVinculo(
                    modelo,
                    fatura.idOrdemServicoCusto,
                    receitaSourceId,
                    osOriginalIdx,
                    fatura.idnAgrupada.GetValueOrDefault(false) || (listaParcelas != null && listaParcelas.Count > 0));
                if (avisoCustoObra != null)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(avisoCustoObra, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tbOrdemServicoCusto.Focus();
                    cancelarGravacao = true;
                    return;
                }
            }
            // When a contract value is required, the invoice total must match it exactly. Only the
            // dates and the split into installments may change.
            if (_valorContratoExigido.HasValue && fatura.valor != _valorContratoExigido.Value)
            {
                string detalhe = $"O Valor da Fatura (R$ {fatura.valor.ToString("N2")}) deve ser igual ao Valor do Contrato (R$ {_valorContratoExigido.Value.ToString("N2")}).\r\n\r\nAltere apenas as datas e a distribuição das parcelas, mantendo o total do contrato.";
                DevExpress.XtraEditors.XtraMessageBox.Show(detalhe, "Valor diferente do Contrato", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                cancelarGravacao = true;
                return;
            }

            // The installments must add up to the invoice value exactly, with no tolerance. Three
            // installments of 333.33 make 999.99 and are refused against a 1,000.00 invoice.
            if (listaFaturas.Sum(c => c.valor) != fatura.valor)
            {
                MessageBox.Show($"A soma do Valor das Parcelas é diferente do Valor da Fatura!\r\n\r\nTotal da Fatura:     {fatura.valor.ToString("N2")}\r\nTotal das Parcelas: {listaFaturas.Sum(c => c.valor).ToString("N2")}", "Atenção"
                    , System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                cancelarGravacao = true;
                return;
            }
            // Guarda contra agrupamento stale: antes de qualquer momento de gravacao,
            // confirma que as PRs selecionadas para agrupar ainda estao em estado elegivel.
            // Se alguma foi liquidada/cancelada por outro operador, aborta antes de aplicar a duplicacao.
            if (listaParcelas != null && listaParcelas.Count > 0)
            {
                // A new context reads the current rows from the database, not the copies loaded
                // earlier. This lets the saldo and idnQuitada snapshot be compared with what is
                // stored now.
                using (var ctxAgrup = new BancoDados.ZalroLixEntities())
                {
                    foreach (var pl in listaParcelas)
                    {
                        // Entries without a linked FaturaParcela have nothing to compare and are
                        // skipped.
                        if (pl.FaturaParcela == null) continue;
                        var atual = ctxAgrup.FaturaParcela.FirstOrDefault(c => c.id == pl.FaturaParcela.id);
                        // A missing row, or any change in saldo or idnQuitada since the
                        // installment was loaded, cancels the whole grouping.
                        if (atual == null || atual.saldo != pl.FaturaParcela.saldo || atual.idnQuitada != pl.FaturaParcela.idnQuitada)
                        {
                            MessageBox.Show("Uma das parcelas selecionadas para agrupamento foi alterada por outro operador (liquidada/cancelada) e não pode mais ser agrupada. O agrupamento foi cancelado. Recarregue as parcelas e tente novamente.",
                                "Conflito no agrupamento", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            cancelarGravacao = true;
                            return;
                        }
                    }
                }
            }
            // The duplicate search is optional and runs only when this parameter is on.
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnHabilitarValidacaoFaturaJaLancada").GetValueOrDefault(false))
            {
                // idnReceitaDespesa is set before the query so that the search compares against
                // the type being saved.
                if (!_modoAdiantamento || !_adiantamentoTravarCampos) fatura.idnReceitaDespesa = liq.idnReceitaDespesa;
                // A duplicate is another invoice with the same month and year of dataFatura,
                // emitente, parceiro, receipt/expense flag, document number and value. Another day
                // in the same month still counts.
                var r = modelo.Fatura.FirstOrDefault(f => f.id != (fatura as BancoDados.Fatura).id && f.dataFatura.Month == (fatura as BancoDados.Fatura).dataFatura.Month && f.dataFatura.Year == (fatura as BancoDados.Fatura).dataFatura.Year && f.idEmitente == (fatura as BancoDados.Fatura).idEmitente && f.idParceiro == (fatura as BancoDados.Fatura).idParceiro && f.idnReceitaDespesa == (fatura as BancoDados.Fatura).idnReceitaDespesa && f.numeroDocumentoFatura == (fatura as BancoDados.Fatura).numeroDocumentoFatura && f.valor == (fatura as BancoDados.Fatura).valor);
                if (r != null)
                {
                    StringBuilder sb = new StringBuilder();
                    sb.AppendLine($"Código da Fatura: {r.id}");
                    sb.AppendLine($"Data: {r.dataFatura.ToString("dd/MM/yyyy")}");
                    // The details list the id and date of the matching invoice, then its document
                    // number, then its receipt or expense account.
                    if (r.numeroDocumento > 0) sb.AppendLine($"Nº Documento: {r.numeroDocumentoFatura}");
                    if (r.idnReceita) sb.AppendLine($"Receita: ({r.idReceitaDespesa}) {r.dscReceitaDespesa}");
                    else sb.AppendLine($"Despesa: ({r.idReceitaDespesa}) {r.dscReceitaDespesa}");
                    // This is only a warning. Answering Yes continues the save, and only No
                    // cancels it.
                    if (MessageBox.Show($"Já existe uma Fatura para este Parceiro com Competência e Valores iguais. Deseja continuar a gravação?\r\n\r\n{sb.ToString()}", "Atenção", System.Windows.Forms.MessageBoxButtons.YesNo
                        , System.Windows.Forms.MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.No)
                    {
                        cancelarGravacao = true;
                        return;
                    }
                }
            }
            Conta conta = null;
            FormaPagamento forma = null;
            // The payment method and its account are looked up once here and used by both branches
            // to decide on a Pix QR code for each installment. conta is only set when forma was
            // found.
            int idForma = (Objeto as BancoDados.Fatura).idFormaPagamento.GetValueOrDefault(0);
            if (idForma > 0)
            {
                forma = modelo.FormaPagamento.FirstOrDefault(c => c.id == idForma);
                if (forma != null)
                {
                    conta = forma.Conta;
                }
            }
            // The edit path does not use modelo. All reads and writes go through ctx and are saved
            // inside this using block.
            if (estado == estados.editando)
            {
                using (var ctx = new ZalroLixEntities())
                {
                    int idFatura = (Objeto as BancoDados.Fatura).id;
                    // The stored installments are loaded before anything is deleted, because their
                    // ids feed the payment check.
                    var existentes = ctx.FaturaParcela.Where(c => c.idFatura == idFatura).ToList();

                    // Guarda defensiva de storage-level:
                    // Se a fatura foi liquidada por outro operador ENTRE o load inicial e o save atual,
                    // aborta a edicao imediatamente - evita o DeleteObject em cascata das liquidacoes.
                    var idsParcelasEdicao = existentes.Select(p => p.id).ToList();
                    // The payment check must run before the deletes below. Any
                    // FaturaParcelaPagamento row that points to one of these installments aborts
                    // the edit.
                    var liquidadoNoStorage = ctx.FaturaParcelaPagamento.Any(fpp => idsParcelasEdicao.Contains(fpp.idFaturaParcela));
                    if (liquidadoNoStorage)
                    {
                        MessageBox.Show("A fatura foi liquidada por outro operador enquanto você a editava. A edição foi cancelada. Recarregue as faturas e tente novamente.",
                            "Conflito na edição da fatura", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        cancelarGravacao = true;
                        return;
                    }

                    // Child rows are deleted before their parent installment: sent records first,
                    // then each ParceiroRecados, then the installment. ToList takes a copy of each
                    // collection before DeleteObject changes it.
                    foreach (var f in existentes)
                    {
                        // Remove recados enviados e recados da parcela
                        foreach (var recado in f.ParceiroRecados.ToList())
                        {
                            foreach (var enviado in recado.ParceiroRecadosEnviados.ToList()) ctx.DeleteObject(enviado);
                            ctx.DeleteObject(recado);
                        }
                        ctx.DeleteObject(f);
                    }
                    (Objeto as BancoDados.Fatura).FaturaParcela.Clear();
                    var faturaCentroExistentes = ctx.FaturaCentroCusto.Where(c => c.idFatura == idFatura).ToList();
                    foreach (var f in faturaCentroExistentes)
                    {
                        ctx.DeleteObject(f);
                    }
                    (Objeto as BancoDados.Fatura).FaturaCentroCusto.Clear();

                    // faturaCarregada is the stored version. It is read before the copy so that
                    // the log can compare old values with new ones.
                    BancoDados.Fatura faturaCarregada = ctx.Fatura.FirstOrDefault(c => c.id == idFatura);

                    #region Log de Atividades
                    // Each changed field writes its own activity entry, linked to the stored
                    // emitente and invoice id. Any exception in this logging is caught and the
                    // save goes on.
                    try
                    {
                        // For the parceiro, a null stored value is logged as defined, a null new
                        // value as removed, and anything else as changed from old to new.
                        if (faturaCarregada.idParceiro != (Objeto as BancoDados.Fatura).idParceiro)
                        {
                            var at = $"Alteração da Fatura - Código: {faturaCarregada.id.ToString()}";
                            if (faturaCarregada.idParceiro == null)
                                at += $" definido o Parceiro '{(Objeto as BancoDados.Fatura).idParceiro.ToString()} - {(Objeto as BancoDados.Fatura).parceiro.razaosocial}'";
                            else
                                if ((Objeto as BancoDados.Fatura).idParceiro == null)
                                at += $" removido o Parceiro '{faturaCarregada.idParceiro.ToString()} - {faturaCarregada.parceiro.razaosocial}'";
                            else
                                at += $" alterado o Parceiro de '{faturaCarregada.idParceiro.ToString()} - {faturaCarregada.parceiro.razaosocial}' para '{(Objeto as BancoDados.Fatura).idParceiro.ToString()} - {(Objeto as BancoDados.Fatura).parceiro.razaosocial}'";
                            Funcoes.registrarAtividade(faturaCarregada.idEmitente,
                                "Alteração de Fatura",
                                at,
                                TipoRegistroAtividade.Fatura,
                                faturaCarregada.id);
                        }

                        // The emitente change is logged with the old emitente's id as the owner,
                        // because faturaCarregada still holds the stored values at this point.
                        if (faturaCarregada.idEmitente != (Objeto as BancoDados.Fatura).idEmitente)
                        {
                            var at = $"Alteração da Fatura - Código: {faturaCarregada.id.ToString()}" +
                                $" alterado o Emitente de '{faturaCarregada.idEmitente.ToString()} - {faturaCarregada.emitente.razaosocial}'" +
                                $" para '{(Objeto as BancoDados.Fatura).idEmitente.ToString()} - {(Objeto as BancoDados.Fatura).emitente.razaosocial}'";
                            Funcoes.registrarAtividade(faturaCarregada.idEmitente,
                                "Alteração de Fatura",
                                at,
                                TipoRegistroAtividade.Fatura,
                                faturaCarregada.id);
                        }

                        if (faturaCarregada.numeroDocumentoFatura != (Objeto as BancoDados.Fatura).numeroDocumentoFatura)
                        {
                            var at = $"Alteração da Fatura - Código: {faturaCarregada.id.ToString()}" +
                                $" alterado o Número do Documento de '{faturaCarregada.numeroDocumentoFatura}' para '{(Objeto as BancoDados.Fatura).numeroDocumentoFatura}'";
                            Funcoes.registrarAtividade(faturaCarregada.idEmitente,
                                "Alteração de Fatura",
                                at,
                                TipoRegistroAtividade.Fatura,
                                faturaCarregada.id);
                        }

                        // The vendedor is written with the same defined, removed and changed
                        // wording. Its name is read through parceiro1.
                        if (faturaCarregada.idVendedor != (Objeto as BancoDados.Fatura).idVendedor)
                        {
                            var at = $"Alteração da Fatura - Código: {faturaCarregada.id.ToString()}";
                            if (faturaCarregada.idVendedor == null)
                                at += $" definido o Vendedor '{(Objeto as BancoDados.Fatura).idVendedor.ToString()} - {(Objeto as BancoDados.Fatura).parceiro1.razaosocial}'";
                            else
                                if ((Objeto as BancoDados.Fatura).idVendedor == null)
                                at += $" removido o Vendedor '{faturaCarregada.idVendedor.ToString()} - {faturaCarregada.parceiro1.razaosocial}'";
                            else
                                at += $" alterado o Vendedor de '{faturaCarregada.idVendedor.ToString()} - {faturaCarregada.parceiro1.razaosocial}' para '{(Objeto as BancoDados.Fatura).idVendedor.ToString()} - {(Objeto as BancoDados.Fatura).parceiro1.razaosocial}'";
                            Funcoes.registrarAtividade(faturaCarregada.idEmitente,
                                "Alteração de Fatura",
                                at,
                                TipoRegistroAtividade.Fatura,
                                faturaCarregada.id);
                        }

                        if (faturaCarregada.idReceitaDespesa != (Objeto as BancoDados.Fatura).idReceitaDespesa)
                        {
                            var at = $"Alteração da Fatura - Código: {faturaCarregada.id.ToString()}" +
                                $" alterado a Receita/Despesa de '{faturaCarregada.idReceitaDespesa.ToString()} - {faturaCarregada.ReceitaDespesa.descricao}'" +
                                $" para '{(Objeto as BancoDados.Fatura).idReceitaDespesa.ToString()} - {(Objeto as BancoDados.Fatura).ReceitaDespesa.descricao}'";
                            Funcoes.registrarAtividade(faturaCarregada.idEmitente,
                                "Alteração de Fatura",
                                at,
                                TipoRegistroAtividade.Fatura,
                                faturaCarregada.id);
                        }

                        // Dates are compared as full DateTime values, so a change only in the time
                        // part is also logged.
                        if (faturaCarregada.dataFatura != (Objeto as BancoDados.Fatura).dataFatura)
                        {
                            var at = $"Alteração da Fatura - Código: {faturaCarregada.id.ToString()}" +
                                $" alterado a Data da Fatura de '{faturaCarregada.dataFatura.ToShortDateString()}' para '{(Objeto as BancoDados.Fatura).dataFatura.ToShortDateString()}'";
                            Funcoes.registrarAtividade(faturaCarregada.idEmitente,
                                "Alteração de Fatura",
                                at,
                                TipoRegistroAtividade.Fatura,
                                faturaCarregada.id);
                        }
                        if (faturaCarregada.valor != (Objeto as BancoDados.Fatura).valor)
                        {
                            var at = $"Alteração da Fatura - Código: {faturaCarregada.id.ToString()}" +
                                $" alterado o Valor de 'R$ {faturaCarregada.valor.ToString("N2")}' para 'R$ {(Objeto as BancoDados.Fatura).valor.ToString("N2")}'";
                            Funcoes.registrarAtividade(faturaCarregada.idEmitente,
                                "Alteração de Fatura",
                                at,
                                TipoRegistroAtividade.Fatura,
                                faturaCarregada.id);
                        }
                    }
                    catch
                    {
                    }
                    #endregion

                    // Only the listed fields are copied from the edited object onto the stored
                    // row. Fields not on this list keep their stored values.
                    faturaCarregada.idParceiro = (Objeto as BancoDados.Fatura).idParceiro;
                    faturaCarregada.idEmitente = (Objeto as BancoDados.Fatura).idEmitente;
                    faturaCarregada.idVendedor = (Objeto as BancoDados.Fatura).idVendedor;
                    faturaCarregada.dataFatura = (Objeto as BancoDados.Fatura).dataFatura;
                    faturaCarregada.valor = (Objeto as BancoDados.Fatura).valor;
                    faturaCarregada.numeroDocumento = (Objeto as BancoDados.Fatura).numeroDocumento;
                    faturaCarregada.numeroDocumentoFatura = (Objeto as BancoDados.Fatura).numeroDocumentoFatura;
                    faturaCarregada.idReceitaDespesa = (Objeto as BancoDados.Fatura).idReceitaDespesa;
                    faturaCarregada.historico = (Objeto as BancoDados.Fatura).historico;
                    faturaCarregada.idFormaPagamento = (Objeto as BancoDados.Fatura).idFormaPagamento;
                    faturaCarregada.idCondicaoPagamento = (Objeto as BancoDados.Fatura).idCondicaoPagamento;
                    faturaCarregada.idVeiculo = (Objeto as BancoDados.Fatura).idVeiculo;
                    faturaCarregada.idTipoEquipamento = (Objeto as BancoDados.Fatura).idTipoEquipamento;
                    faturaCarregada.idViagemTransporte = (Objeto as BancoDados.Fatura).idViagemTransporte;
                    faturaCarregada.idNumerario = (Objeto as BancoDados.Fatura).idNumerario;
                    faturaCarregada.idConta = (Objeto as BancoDados.Fatura).idConta;
                    faturaCarregada.valorEntrada = (Objeto as BancoDados.Fatura).valorEntrada;
                    faturaCarregada.ediNumeroOS = (Objeto as BancoDados.Fatura).ediNumeroOS;
                    faturaCarregada.ediNumeroContainer = (Objeto as BancoDados.Fatura).ediNumeroContainer;
                    faturaCarregada.ediTipoContainer = (Objeto as BancoDados.Fatura).ediTipoContainer;
                    faturaCarregada.idRepresentante = (Objeto as BancoDados.Fatura).idRepresentante;
                    // The cost centers are rebuilt from listaCentroCusto. With none entered, the
                    // first cost center in id order is added with idnPercentualValor "P" and value
                    // 100.
                    if (listaCentroCusto.Count > 0)
                    {
                        foreach (var ccs in listaCentroCusto)
                        {
                            BancoDados.FaturaCentroCusto fatCentroCusto = new BancoDados.FaturaCentroCusto();
                            fatCentroCusto.idCentroCusto = ccs.idCentroCusto;
                            fatCentroCusto.Fatura = faturaCarregada;
                            fatCentroCusto.idnPercentualValor = ccs.idnPercentualValor;
                            fatCentroCusto.valor = ccs.valor;
                            ctx.AddToFaturaCentroCusto(fatCentroCusto);
                        }
                    }
                    else
                    {
                        var cc = modelo.CentroCusto.OrderBy(c => c.id).FirstOrDefault();
                        if (cc != null)
                        {
                            BancoDados.FaturaCentroCusto fatCentroCusto = new BancoDados.FaturaCentroCusto();
                            fatCentroCusto.Fatura = faturaCarregada;
                            fatCentroCusto.idCentroCusto = cc.id;
                            fatCentroCusto.idnPercentualValor = "P";
                            fatCentroCusto.valor = 100;
                            ctx.AddToFaturaCentroCusto(fatCentroCusto);
                        }
                    }
                    // Each installment is recreated new: saldo starts at its valor, and
                    // dataCalculoJuro starts at its dataVencimento. A 250.00 installment due on
                    // the 10th gets saldo 250.00 and a calculation date of the 10th.
                    foreach (var p in listaFaturas)
                    {
                        BancoDados.FaturaParcela fatura2 = new BancoDados.FaturaParcela();
                        fatura2.Fatura = faturaCarregada;
                        fatura2.parcela = p.parcela;
                        fatura2.dataVencimento = p.dataVencimento;
                        fatura2.valor = p.valor;
                        fatura2.saldo = p.valor;
                        fatura2.idnQuitada = p.idnQuitada;
                        fatura2.saldoJuro = p.saldoJuro;
                        fatura2.valorMulta = p.valorMulta;
                        fatura2.dataCalculoJuro = p.dataVencimento;
                        // A static Pix QR code is made only when the payment method has
                        // idnPixQrCode set and the account has a non-blank chavePix. The amount is
                        // the installment's value.
                        if (conta != null && forma.idnPixQrCode.GetValueOrDefault(false) && !string.IsNullOrWhiteSpace(conta.chavePix))
                        {
                            try
                            {
                                fatura2.qrCodePix = Funcoes.gerarQrCodeEstatico(conta.chavePix, fatura2.valor, conta.nomeCedente, conta.cidade?.descricao);
                            }
                            catch (Exception ex)
                            {
                                // If QR generation throws, the installment keeps an empty
                                // qrCodePix, the user is warned, and the installment is still
                                // saved.
                                fatura2.qrCodePix = "";
                                MessageBox.Show(ex.Message + "\r\nFatura será cadastrada sem o QR Code!", "Atenção", System.Windows.Forms.MessageBoxButtons.OK
                                    , System.Windows.Forms.MessageBoxIcon.Hand);
                            }
                        }
                        ctx.AddToFaturaParcela(fatura2);
                    }
                    // On edit, the emission time is reset to now and the operator becomes the
                    // current logged-in user.
                    faturaCarregada.dataHoraEmissao = DateTime.Now;
                    var receita = ctx.ReceitaDespesa.Where(c => c.id == faturaCarregada.idReceitaDespesa).FirstOrDefault();
                    // The receipt/expense flag is read again from ReceitaDespesa in ctx, matching
                    // the stored account. This replaces the advance-mode override used elsewhere.
                    faturaCarregada.idnReceitaDespesa = receita.idnReceitaDespesa;
                    faturaCarregada.idOperador = BancoDados.ConfiguracaoOperador.OperadorLogado.id;
                    // The invoice saldo is reset to the full value. This matches the earlier rule
                    // that an edit only goes ahead when no installment has payments.
                    faturaCarregada.saldo = faturaCarregada.valor;
                    // The current values are pushed into ctx for the Fatura entity set, and
                    // SaveChanges writes the deletes, the new rows and the updated invoice
                    // together.
                    ctx.ApplyCurrentValues(faturaCarregada.EntityKey.EntitySetName, faturaCarregada);
                    ctx.SaveChanges();
                }
                // The edit has already been saved through ctx. The flag is cleared and the parent
                // form, if any, is closed.
                CommitAposSalvar = false;
                if (this.ParentForm != null) this.ParentForm.Close();
            }
            else
            {
                fatura.dataHoraEmissao = DateTime.Now;
                // In the new-invoice branch, the flag comes from the selected ReceitaDespesa
                // unless locked advance mode already supplied it.
                if (!_modoAdiantamento || !_adiantamentoTravarCampos) fatura.idnReceitaDespesa = liq.idnReceitaDespesa;
                // The history requirement applies only to operators who are not administrators,
                // only when the parameter is on, and only when idnReceitaDespesa is "-" and
                // historico is blank.
                if (!ConfiguracaoOperador.OperadorLogado.idnAdministrador.GetValueOrDefault(false) && ConfiguracoesNovo.ValorParametro<bool?>("idnObrigarHistoricoCadastroDespesasOperadorNaoAdmin").GetValueOrDefault(false))
                {
                    if (fatura.idnReceitaDespesa == "-" && string.IsNullOrWhiteSpace(fatura.historico))
                    {
                        MessageBox.Show("Seu Operador não é um Administrador.\r\nÉ necessário informar o Histórico!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        tbHistorico.Focus();
                        cancelarGravacao = true;
                        return;
                    }
                }
                (Objeto as BancoDados.Fatura).FaturaParcela.Clear();
                foreach (var p in listaFaturas)
                {
                    BancoDados.FaturaParcela fatura2 = new BancoDados.FaturaParcela();
                    fatura2.Fatura = fatura;
                    fatura2.parcela = p.parcela;
                    fatura2.dataVencimento = p.dataVencimento;
                    fatura2.valor = p.valor;
                    fatura2.saldo = p.valor;
                    fatura2.idnQuitada = p.idnQuitada;
                    fatura2.saldoJuro = p.saldoJuro;
                    fatura2.valorMulta = p.valorMulta;
                    fatura2.dataCalculoJuro = p.dataVencimento;
                    if (conta != null && forma.idnPixQrCode.GetValueOrDefault(false) && !string.IsNullOrWhiteSpace(conta.chavePix))
                    {
                        try
                        {
                            fatura2.qrCodePix = Funcoes.gerarQrCodeEstatico(conta.chavePix, fatura2.valor, conta.nomeCedente, conta.cidade?.descricao);
                        }
                        catch (Exception ex)
                        {
                            fatura2.qrCodePix = "";
                            MessageBox.Show(ex.Message + "\r\nFatura será cadastrada sem o QR Code!", "Atenção", System.Windows.Forms.MessageBoxButtons.OK
                                , System.Windows.Forms.MessageBoxIcon.Hand);
                        }
                    }
                    // New rows are added to the shared modelo context and are not saved here.
                    modelo.AddToFaturaParcela(fatura2);
                }
                // As in the edit path, missing cost centers fall back to the first cost center in
                // id order with "P" and 100.
                if (listaCentroCusto.Count > 0)
                {
                    foreach (var ccs in listaCentroCusto)
                    {
                        BancoDados.FaturaCentroCusto fatCentroCusto = new BancoDados.FaturaCentroCusto();
                        fatCentroCusto.idCentroCusto = ccs.idCentroCusto;
                        fatCentroCusto.Fatura = fatura;
                        fatCentroCusto.idnPercentualValor = ccs.idnPercentualValor;
                        fatCentroCusto.valor = ccs.valor;
                        modelo.AddToFaturaCentroCusto(fatCentroCusto);
                    }
                }
                else
                {
                    var cc = modelo.CentroCusto.OrderBy(c => c.id).FirstOrDefault();
                    if (cc != null)
                    {
                        BancoDados.FaturaCentroCusto fatCentroCusto = new BancoDados.FaturaCentroCusto();
                        fatCentroCusto.Fatura = fatura;
                        fatCentroCusto.idCentroCusto = cc.id;
                        fatCentroCusto.idnPercentualValor = "P";
                        fatCentroCusto.valor = 100;
                        modelo.AddToFaturaCentroCusto(fatCentroCusto);
                    }
                }

                fatura.idOperador = BancoDados.ConfiguracaoOperador.OperadorLogado.id;
                // A new invoice starts with its saldo equal to its total value.
                fatura.saldo = fatura.valor;
                // idnAgrupada is only ever set to true here, never cleared.
                if (agrupada) fatura.idnAgrupada = true;
                // Each attached document is copied into a new FaturaDocumento linked to this
                // invoice. Its recording date is the date part of the deData editor, not the
                // current clock.
                if (listaDocFatura.Count > 0)
                {
                    foreach (BancoDados.FaturaDocumento doc in listaDocFatura)
                    {
                        BancoDados.FaturaDocumento fatDoc = new BancoDados.FaturaDocumento();
                        fatDoc.Fatura = fatura;
                        fatDoc.tipoDocto = doc.tipoDocto;
                        fatDoc.extensao = doc.extensao;
                        fatDoc.nomeArquivo = doc.nomeArquivo;
                        fatDoc.fileGuid = doc.fileGuid;
                        fatDoc.fileStream = doc.fileStream;
                        fatDoc.dataGravacao = deData.DateTime.Date;
                        modelo.AddToFaturaDocumento(fatDoc);
                    }
                }
            }
        }
    }
}
