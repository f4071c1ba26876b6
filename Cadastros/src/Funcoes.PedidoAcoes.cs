/*
 * Groups order actions: logging notification attempts, changing an order's operation, generating
 * an order's invoice with its installments, opening the conference, duplication and edit screens
 * as modal dialogs, printing volume labels for invoices, and setting an order's arrival date. Most
 * data methods open their own ZalroLixEntities context, save, and then record an activity through
 * registrarAtividade. PedidoAlterarOperacao works on the caller's context but calls
 * PedidoGerarFatura, which reloads the order in a new context, so the caller's change must already
 * be saved when that call happens. PedidoEditar runs all its checks in a context that is closed
 * before the editor opens, and reports whether the editor saved.
 */
using BancoDados;
using clConciliacaoCartao;
using clNFe;
using Componentes;
using DevExpress.Spreadsheet;
using clNotificacoes;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Net.Http;
using DevExpress.XtraScheduler;
using DevExpress.XtraReports.Design;
using DevExpress.Xpo.DB.Helpers;
using System.Data.Entity.Core.Objects;
using static Cadastros.Funcoes;
using DevExpress.XtraLayout.Customization;
using Estoque;
using System.Data.SqlTypes;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraRichEdit.Model;
using DevExpress.XtraReports.Extensions;
using System.Data.Entity.Infrastructure;
using clLinkPagamento;
using FastReport.Barcode;
using clIntegracaoML;
using clCTe3;
using clCTe4;
using DevExpress.XtraRichEdit.Model.History;
using DevExpress.XtraReports.UI;
using System.Data.Entity.Core.Objects.DataClasses;
using clIntegracaoFrete;

namespace Cadastros
{
    public static partial class Funcoes
    {
        /// <summary>
        /// Writes one EmailSaidaStatus row per notification attempt, linked to the order through
        /// tabelaRegistro "Pedido" and idRegistro. An idEmitente of zero or less is stored as null.
        /// Any failure while saving is caught and recorded as an activity, so the caller never sees
        /// an exception from logging.
        /// </summary>
        private static void GravarLogNotificacao(int idPedido, int idEmitente, int idLayout, CanalNotificacao canal,
            string destinatario, string mensagem, bool enviado, string descricaoErro,
            string idExternoProvedor = null, string retornoProvedor = null, string remetente = null)
        {
            try
            {
                using (ZalroLixEntities modelo = new ZalroLixEntities())
                {
                    EmailSaidaStatus email = new EmailSaidaStatus
                    {
                        dataHora = DateTime.Now,
                        indCanal = (int)canal,
                        idEmitente = idEmitente > 0 ? (int?)idEmitente : null,
                        idRegistro = idPedido,
                        tabelaRegistro = "Pedido",
                        idPedidoKanbanLayoutEmail = idLayout,
                        idnEmailEnviado = enviado,
                        descricaoErro = descricaoErro,
                        mensagem = mensagem,
                        idExternoProvedor = idExternoProvedor,
                        retornoProvedor = retornoProvedor
                    };

                    // truncamento para respeitar limite dos campos (1000 / 100)
                    if (!String.IsNullOrEmpty(destinatario))
                        email.emailDestinatario = destinatario.Length > 1000 ? destinatario.Substring(0, 1000) : destinatario;

                    if (!String.IsNullOrEmpty(remetente))
                        email.emailContaEnvio = remetente.Length > 100 ? remetente.Substring(0, 100) : remetente;

                    // The row is saved in a context of its own, so the log is written whether or
                    // not the caller later saves its own changes.
                    modelo.EmailSaidaStatus.AddObject(email);
                    modelo.SaveChanges();
                }
            }
            catch (System.Exception ex)
            {
                // best-effort: não interrompe o fluxo principal, mas deixa rastro de atividade
                registrarAtividade(idEmitente, "Notificação do Kanban",
                    "Não foi possível gravar o log da notificação: " + ex.GetBaseException().Message,
                    TipoRegistroAtividade.Pedido, idPedido, 0);
            }
        }

        /// <summary>
        /// Saves the new operation through the caller's context before anything else.
        /// PedidoGerarFatura reloads the order in a separate context and reads its operation from
        /// the database, so without this save the invoice would use the previous operation's
        /// settings.
        /// </summary>
        private static void PedidoAlterarOperacao(pedido pedidoSel, int idOperacaoAlterar, ZalroLixEntities modelo)
        {
            // Kept only for the activity text; when it is null, the description shows empty quotes
            // for the old value.
            int? idOperacaoAnterior = pedidoSel.idOperacao;
            pedidoSel.idOperacao = idOperacaoAlterar;
            modelo.SaveChanges();

            // An invoice is created only when the order has none yet and the new operation has
            // idnGeraFatura set to true, so changing the operation again does not create a second
            // invoice.
            if (!pedidoSel.Fatura.Any())
            {
                operacao operacaoSelecionada = modelo.operacao.FirstOrDefault(c => c.id == pedidoSel.idOperacao);
                if (operacaoSelecionada.idnGeraFatura == true)
                    PedidoGerarFatura(pedidoSel.id);
            }
            string descricao = "Alteração do Pedido - Código: " + pedidoSel.id + ", Nº: " + pedidoSel.numeroPedido +
                " alterado a Operação de '" + idOperacaoAnterior + "' para '" + pedidoSel.idOperacao + "'";
            registrarAtividade(pedidoSel.idEmitente ?? 0, "Alteração de Pedido", descricao,
                TipoRegistroAtividade.Pedido, pedidoSel.id, 0);
        }

        /// <summary>
        /// Builds and saves one automatically generated invoice for the order. The payment
        /// condition and the payment form are each resolved in the same order: the order's own
        /// value, then the partner's, then a system parameter. If either ends at zero, the user
        /// sees an error and nothing is saved.
        /// </summary>
        public static void PedidoGerarFatura(int idPedido)
        {
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                // busco o pedido
                pedido pedidoSel = modelo.pedido.FirstOrDefault(c => c.id == idPedido);
                int idCondicaoPagamento = 0;
                if (pedidoSel.idCondicao != null)
                    idCondicaoPagamento = pedidoSel.idCondicao.Value;
                else if (pedidoSel.parceiro?.idCondicaoPagamento != null)
                    idCondicaoPagamento = pedidoSel.parceiro.idCondicaoPagamento.Value;
                else
                    idCondicaoPagamento = ConfiguracoesNovo.ValorParametro<int?>("idCondicaoPadraoPedido") ?? 0;

                // Zero here means all three sources were empty. For example, an order without
                // idCondicao whose partner has none, with the parameter unset, stops at this
                // point.
                if (idCondicaoPagamento == 0)
                {
                    MessageBox.Show("O Pedido não possui uma Condição de Pagamento definida, não será possível gerar a Fatura!", "Atenção",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                int idFormaPagamento = 0;
                if (pedidoSel.idForma != null)
                    idFormaPagamento = pedidoSel.idForma.Value;
                else if (pedidoSel.parceiro.idFormaPagamento != null)
                    idFormaPagamento = pedidoSel.parceiro.idFormaPagamento.Value;
                else
                    idFormaPagamento = ConfiguracoesNovo.ValorParametro<int?>("idFormaPadraoPedido") ?? 0;

                if (idFormaPagamento == 0)
                {
                    MessageBox.Show("O Pedido não possui uma Forma de Pagamento definida, não será possível gerar a Fatura!", "Atenção",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }


                // pego o tipo de forma para saber se irei gerar as parcelas
                FormaPagamento formaSelecionada = modelo.FormaPagamento.FirstOrDefault(c => c.id == idFormaPagamento);
                // When the form's NFC-e payment code is "90", no invoice is created and the method
                // returns without any message.
                if (formaSelecionada.formaPagamentoNFCe == "90")
                    return;

                // gero a fatura para o pedido
                Fatura faturaGerar = new Fatura();
                // The flag marks this invoice as created by the order. PedidoEditar looks for
                // invoices with this flag when checking for bank slips, settlements and grouped
                // installments.
                faturaGerar.idnGeradaAutomaticamente = true;
                // The else belongs to the inner if. A partner's idParceiroFaturaGerar greater than
                // zero redirects the invoice to that partner; otherwise the order's partner is
                // used. When the order has no partner, idParceiro is left unset.
                if (pedidoSel.parceiro != null)
                    if ((pedidoSel.parceiro.idParceiroFaturaGerar ?? 0) > 0)
                        faturaGerar.idParceiro = pedidoSel.parceiro.idParceiroFaturaGerar;
                    else
                        faturaGerar.idParceiro = pedidoSel.idParceiro;
                faturaGerar.idEmitente = pedidoSel.idEmitente.Value;
                faturaGerar.idCondicaoPagamento = idCondicaoPagamento;
                faturaGerar.idFormaPagamento = idFormaPagamento;
                faturaGerar.idVendedor = pedidoSel.idParceiroVendedor;
                faturaGerar.idOperador = ConfiguracaoOperador.OperadorLogado.id;
                faturaGerar.numeroDocumento = pedidoSel.numeroPedido ?? 0;
                faturaGerar.numeroDocumentoFatura = (pedidoSel.numeroPedido ?? 0).ToString();


                // verifico o tipo de fatura para descobrir se irei definir um financeiro padrão
                string idnTipoFatura = pedidoSel.tipoPedido == 0 ? "-" : "+";
                List<ReceitaDespesa> receitaDespesaSelecionar;
                // The operation's default ReceitaDespesa is used when it is greater than zero.
                // Otherwise the first entry with the matching sign is taken, and the query sets no
                // order for that choice.
                if ((pedidoSel.operacao.idReceitaDespesaPadrao ?? 0) > 0)
                    receitaDespesaSelecionar = modelo.ReceitaDespesa.Where(c => c.id == pedidoSel.operacao.idReceitaDespesaPadrao.Value).ToList();
                else
                    receitaDespesaSelecionar = modelo.ReceitaDespesa.Where(c => c.idnReceitaDespesa == idnTipoFatura).ToList();
                faturaGerar.idnReceitaDespesa = idnTipoFatura;
                faturaGerar.idReceitaDespesa = receitaDespesaSelecionar.FirstOrDefault().id;


                // Value and balance both start at the full order value with no down payment, so
                // the whole amount is spread over the simulated installments.
                faturaGerar.valor = pedidoSel.valorPedido ?? 0;
                faturaGerar.saldo = pedidoSel.valorPedido ?? 0;
                faturaGerar.valorEntrada = 0;
                faturaGerar.pedido = pedidoSel;
                // The time part is dropped, so installment due dates are counted from the order's
                // calendar date.
                faturaGerar.dataFatura = pedidoSel.dataPedido.Value.Date;
                faturaGerar.dataHoraEmissao = DateTime.Now;

                // calculo as parcelas a serem geradas

                // Monta lista de parcelas simuladas
                List<ParcelaSimulada> parcelasSimuladas = new List<ParcelaSimulada>();
                CondicaoPagamento condicaoPagamentoSelecionada = modelo.CondicaoPagamento.FirstOrDefault(c => c.id == idCondicaoPagamento);
                // The condition splits the invoice value into installments starting at the invoice
                // date. Each simulated installment becomes one FaturaParcela, whose balance equals
                // its value, with no interest and no fine.
                parcelasSimuladas = condicaoPagamentoSelecionada.simulaParcelas(faturaGerar.valor,
                                                                                faturaGerar.dataFatura,
                                                                                faturaGerar.valorEntrada ?? 0,
                                                                                null);

                // laço para gravar as parcelas com base na simulação
                foreach (ParcelaSimulada itemParcela in parcelasSimuladas)
                {
                    var faturaParcelaGerar = new BancoDados.FaturaParcela()
                    {
                        parcela = itemParcela.Id,
                        valor = itemParcela.Valor,
                        dataVencimento = itemParcela.DataVencimento.Date,
                        Fatura = faturaGerar,
                        saldo = itemParcela.Valor,
                        saldoJuro = 0,
                        valorMulta = 0,
                        idnQuitada = false,
                        dataCalculoJuro = itemParcela.DataVencimento.Date, // não tem data atribuída, preencho o vencimento
                    };

                    // se a forma de pagamento habilitada a gerar qr code pix e tem a chavepix preenchida na conta, gera o qrcode pix
                    if (formaSelecionada != null && formaSelecionada.Conta != null && formaSelecionada.idnPixQrCode == true && !String.IsNullOrWhiteSpace(formaSelecionada.Conta.chavePix))
                    {
                        // A Pix QR code is added only when the form allows it and its account has
                        // a Pix key. Any error is swallowed, so the installment is still saved,
                        // just without a code.
                        try
                        {
                            faturaParcelaGerar.qrCodePix = gerarQrCodeEstatico(formaSelecionada.Conta.chavePix,
                                                                               faturaParcelaGerar.valor,
                                                                               formaSelecionada.Conta.nomeCedente,
                                                                               formaSelecionada.Conta.cidade?.descricao);
                        }
                        catch (System.Exception ex)
                        {
                            // não emite bug caso ocorra erro.
                        }
                    }

                    // adiciona a parcela na fatura gerada
                    faturaGerar.FaturaParcela.Add(faturaParcelaGerar);
                }

                // Adding the invoice also brings in the installments attached through its
                // navigation collection, so one SaveChanges stores both.
                modelo.Fatura.AddObject(faturaGerar);

                modelo.SaveChanges();

                ///Registro de atividade
                string descricao = "Inserção de Fatura - Código: " + faturaGerar.id + ", Nº Docto: " + faturaGerar.numeroDocumento;
                // The invoice id is read only after SaveChanges, because it is assigned when the
                // row is stored.
                registrarAtividade(faturaGerar.idEmitente, "Inserção de Fatura", descricao, TipoRegistroAtividade.Fatura, faturaGerar.id, 0);
            }
        }

        /// <summary>
        /// Shows the conference screen for one order as a modal dialog, then disposes the form and
        /// the control once it closes.
        /// </summary>
        public static void PedidoConferencia(int idPedido)
        {
            ucConferenciaPedido conferenciaPedido = new ucConferenciaPedido(idPedido);
            Form frmConferenciaPedido = exibeUserControl(conferenciaPedido, true, true, false, "");
            frmConferenciaPedido.ShowDialog();
            frmConferenciaPedido.Dispose();
            conferenciaPedido.Dispose();
        }

        /// <summary>
        /// Opens one conference dialog per id, in list order; each dialog must be closed before the
        /// next one opens. An empty list opens nothing.
        /// </summary>
        public static void PedidoConferencia(List<int> idPedidos)
        {
            foreach (int idPedido in idPedidos)
            {
                ucConferenciaPedido conferenciaPedido = new ucConferenciaPedido(idPedido);
                Form frmConferenciaPedido = exibeUserControl(conferenciaPedido, true, true, false, "");
                frmConferenciaPedido.ShowDialog();
                frmConferenciaPedido.Dispose();
                conferenciaPedido.Dispose();
            }
        }

        /// <summary>
        /// Wraps the single id in a list so that both overloads share one printing path.
        /// </summary>
        public static void NotaFiscalImprimirEtiquetasVolume(int idNotaFiscal)
        {
            NotaFiscalImprimirEtiquetasVolume(new List<int> { idNotaFiscal });
        }

        public static void NotaFiscalImprimirEtiquetasVolume(List<int> idsNotaFiscal)
        {
            // A null or empty list returns silently, without looking for the report file.
            if (idsNotaFiscal == null || !idsNotaFiscal.Any()) return;

            string nomeArquivoRelatorio = "EtiquetaVolumeNFe.frx";
            // A custom layout in the Relatorios folder next to the executable takes precedence.
            // For example, if CustomEtiquetaVolumeNFe.frx exists there, it is used instead of
            // EtiquetaVolumeNFe.frx.
            string pathCustomizado = Path.Combine(Application.StartupPath, "Relatorios", "CustomEtiquetaVolumeNFe.frx");
            if (File.Exists(pathCustomizado))
            {
                nomeArquivoRelatorio = "CustomEtiquetaVolumeNFe.frx";
            }

            string caminhoArquivoVerificacao = Path.Combine(Application.StartupPath, "Relatorios", nomeArquivoRelatorio);
            // Checks the file chosen above, so a missing standard layout is reported only when no
            // custom layout exists.
            if (!File.Exists(caminhoArquivoVerificacao))
            {
                MessageBox.Show($"Relatório não encontrado: {nomeArquivoRelatorio}.\n\nPor favor, gere o arquivo no FastReport Designer e coloque-o em '{Path.GetDirectoryName(caminhoArquivoVerificacao)}'.", "Etiqueta de Volume", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            Relatorio relatorio = new Relatorio(nomeArquivoRelatorio, "", "", false);
            // All ids go into one report parameter as a comma-separated string. For example, ids
            // 12 and 15 become "12,15", and a single call prints labels for every invoice in the
            // list.
            relatorio.report.SetParameterValue("idsNotaFiscal", string.Join(",", idsNotaFiscal));
            relatorio.report.Prepare();

            imprimeRelatorio(relatorio, false, "", false, "", "");
        }

        /// <summary>
        /// Asks for an arrival date, defaulting to today, and saves it on the order only after a
        /// yes/no confirmation.
        /// </summary>
        public static void PedidoDefinirDataChegada(int idPedido)
        {
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                DateTime? data = DevExpress.XtraEditors.XtraInputBox.Show<DateTime>(new DevExpress.XtraEditors.XtraInputBoxArgs
                {
                    Caption = "Data de chegada do pedido",
                    Prompt = "Informe a data de chegada do pedido",
                    DefaultButtonIndex = 0,
                    Editor = new DevExpress.XtraEditors.DateEdit()
                    {
                        Properties =
                        {
                            CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Fluent,
                            Mask      =
                            {
                               EditMask = "dd/MM/yyyy"
                            }
                        }
                    },
                    DefaultResponse = DateTime.Now.Date
                });

                // A null result or DateTime.MinValue is treated as no answer, and nothing is
                // changed.
                if (data != null && data != DateTime.MinValue)
                {
                    if (MessageBox.Show("Confirma a definição da data de chegada do pedido para " + data.Value.ToString("dd/MM/yyyy") + "?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        pedido pedidoModificar = modelo.pedido.Where(c => c.id == idPedido).FirstOrDefault();
                        pedidoModificar.dataChegada = data;
                        // Copies the entity's current values into its tracked entry in the entity
                        // set before saving.
                        modelo.ApplyCurrentValues(pedidoModificar.EntityKey.EntitySetName, pedidoModificar);
                        modelo.SaveChanges();
                    }
                }
            }
        }

        /// <summary>
        /// Opens the duplication screen for the order as a modal dialog and disposes the control
        /// and the form when it closes.
        /// </summary>
        public static void PedidoDuplicarCustomizar(int idPedido)
        {
            ucDuplicarPedido duplicarPedido = new ucDuplicarPedido(idPedido);
            Form frmDuplicarPedido = exibeUserControl(duplicarPedido, false, false, false, "");
            frmDuplicarPedido.ShowDialog();
            duplicarPedido.Dispose();
            frmDuplicarPedido.Dispose();
        }

        /// <summary>
        /// Returns true only when the edit screen reports that it saved. Blocking states are
        /// checked in this order: invoiced, cancelled, in production, grouped invoice installments,
        /// then a posting lock on the order date. Each one shows an error and returns false before
        /// the editor opens.
        /// </summary>
        public static bool PedidoEditar(int idPedido)
        {
            bool retorno = false;

            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                pedido pedidoSel = modelo.pedido.Where(c => c.id == idPedido).FirstOrDefault();
                if (pedidoSel.idnFaturado ?? false)
                {
                    MessageBox.Show("O Pedido está Faturado. Reabra para poder editá-lo!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }

                if (pedidoSel.idnCancelado ?? false)
                {
                    MessageBox.Show("O Pedido está Cancelado. Reabra para poder editá-lo!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }

                if (pedidoSel.idnProducao ?? false)
                {
                    MessageBox.Show("O Pedido está em Produção. Reabra para poder editá-lo!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }

                // Faz o tratamento caso a fatura gerada pelo pedido possua parcelas com boleto gerado
                BancoDados.Fatura faturaSelecionada = pedidoSel.Fatura.Where(c => c.idnGeradaAutomaticamente ?? false).FirstOrDefault();
                if (faturaSelecionada != null)
                {
                    // True only when the parameter is explicitly true; null counts as false. It
                    // changes only the warning text, and neither branch blocks the edit.
                    bool idnPermitirAlterarVenda = ConfiguracoesNovo.ValorParametro<bool?>("idnPermitirAlterarPedidoComLiquidacao") == true;


                    // Bank slips are checked first, so when slips and settlements both exist, only
                    // the slip warning is shown.
                    if (faturaPossuiBoletos(faturaSelecionada, false))
                    {
                        if (idnPermitirAlterarVenda)
                            MessageBox.Show("O Pedido selecionado possui Boletos gerados. As Parcelas não serão recalculadas, se houver alteração no Valor do Pedido!", "Atenção",
                                 MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        else
                            MessageBox.Show("O Pedido selecionado possui Boletos gerados. Se houver alteração no Valor do Pedido, remova os Boletos antes de editar!", "Atenção",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    }
                    else if (faturaPossuiLiquidacao(faturaSelecionada))
                    {
                        if (idnPermitirAlterarVenda)
                            MessageBox.Show("O Pedido selecionado já possui liquidações no Caixa. As Parcelas não serão recalculadas, se houver alteração no Valor do Pedido!", "Atenção",
                                   MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        else
                            MessageBox.Show("O Pedido selecionado já possui liquidações no Caixa. Se houver alteração no valor do Pedido, remova as liquidações antes de editar!", "Atenção",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }

                    // Installments grouped into another invoice block the edit when the parameter
                    // is set. Otherwise the user must confirm, and answering No returns false.
                    if (faturaSelecionada.FaturaParcela.Where(c => c.idFaturaAgrupada != null).Any())
                    {
                        if (ConfiguracoesNovo.ValorParametro<bool?>("idnBloqueioExclusaoVendaFaturaAgrupada") ?? false)
                        {
                            MessageBox.Show("A Fatura '" + "Cód. " + faturaSelecionada.id + "' relacionada ao Pedido possui Parcelas agrupadas com outra Fatura. É necessário excluir o agrupamento antes de editar o pedido!", "Atenção",
                                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return false;
                        }
                        else
                        {
                            if (MessageBox.Show("A Fatura '" + "Cód. " + faturaSelecionada.id + "' relacionada ao Pedido possui Parcelas agrupadas com outra Fatura. Editar os valores do pedido gerará inconsistências financeiras, tem certeza que deseja continuar?", "Atenção",
                                           MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                            {
                                return false;
                            }
                        }
                    }
                }

                // A posting lock is checked against the order's own date, not today's date.
                if (existeBloqueioLancamento(pedidoSel.dataPedido.Value, TipoBloqueioLancamento.Pedido))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Existe um registro de bloqueio de lançamentos para a data atual deste pedido. Não será possível editar");
                    return false;
                }

            }

            // The editor opens only after the checking context has been disposed, so it works with
            // its own copy of the order.
            ucEmissaoPedido emissaoPedido = new ucEmissaoPedido(idPedido);
            Form frmEmissaoPedido = exibeUserControl(emissaoPedido, true, true, true, "");
            frmEmissaoPedido.ShowDialog();
            frmEmissaoPedido.Dispose();
            emissaoPedido.Dispose();
            // The result comes from the control's gravou flag, read after the dialog has closed.
            retorno = emissaoPedido.gravou;

            return retorno;
        }
    }
}
