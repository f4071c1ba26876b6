/*
 * Screen actions that move an order through its late stages: issuing MDFe per destination state,
 * releasing it for delivery, finalizing it by hand, invoicing the symbolic return and settling the
 * freight invoice. Most handlers read or refresh the shared context modelo and the current
 * ordemCarga, open a modal control via Funcoes.exibeUserControl, and finish with
 * carregarDadosOrdemCarga so the screen shows the stored state. Manual status changes each open a
 * new ZalroLixEntities, set oc.status and sequenciaCard to 999, add an OrdemCargaStatus history
 * row for the logged operator and update the pedidos. Several of them first require a local
 * authorization dialog.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using BancoDados;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using DevExpress.Data.ExpressionEditor;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Componentes;
using Newtonsoft.Json;
using Cadastros.Properties;
using DevExpress.XtraScheduler;
using DevExpress.XtraEditors;

namespace Cadastros
{
    public partial class ucDadosOrdemCarga : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Checks run in a fixed order: a missing MDFe operation on any pedido stops at once;
        /// otherwise a missing nota fiscal blocks, then "every pedido already has an MDFe" blocks,
        /// and only the remaining case offers generation.
        /// </summary>
        private void simpleButton4_Click(object sender, EventArgs e)
        {
            // Each flag is true when at least one pedido of this order has the given field null,
            // so one incomplete pedido is enough to change the outcome.
            bool idOperacaoFaturarMDFeNull = modelo.OrdemCargaPedidos.Where(c => c.idOperacaoFaturarMDFe == null && c.idOrdemCarga == ordemCarga.id).Any();
            bool idNotaFiscalNull = modelo.OrdemCargaPedidos.Where(c => c.idNotaFiscal == null && c.idOrdemCarga == ordemCarga.id).Any();
            bool idNotaFiscalMDFeNull = modelo.OrdemCargaPedidos.Where(c => c.idNotaFiscalMDFe == null && c.idOrdemCarga == ordemCarga.id).Any();

            if (idOperacaoFaturarMDFeNull)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Um ou mais pedidos ainda não tiveram a operação para geração da MDFe definida. Informe a operação de faturamento dos pedidos e tente novamente");
                return;
            }

            if (idNotaFiscalNull)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("A MDFe só pode ser gerada quando todas as notas fiscais estiverem geradas");
            }
            else if (!idNotaFiscalMDFeNull)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("A ordem de carga selecionada já teve o MDFe gerado para todos os estados de destino.");
            }
            else
            {
                // Rows are loaded with ToList before Select and Distinct, so the state list is
                // built in memory; for pedidos in SP, SP and MG this gives SP and MG.
                List<string> estadosOrdemCarga = modelo.OrdemCargaPedidos.Where(c => c.idOrdemCarga == ordemCarga.id).ToList().Select(c => c.ufNotaFiscal).Distinct().ToList();
                // Only states with at least one pedido still lacking idNotaFiscalMDFe; if MG
                // already has its MDFe in the example, this list holds just SP.
                List<string> estadosNecessitamMDFe = modelo.OrdemCargaPedidos.Where(c => c.idOrdemCarga == ordemCarga.id && !c.idNotaFiscalMDFe.HasValue).ToList().Select(c => c.ufNotaFiscal).Distinct().ToList();
                StringBuilder sb = new StringBuilder("");
                sb.AppendLine("A MDFe é gerada considerando o estado de destino. A ordem de carga possui os seguintes estados de destino: ");
                foreach (string s in estadosOrdemCarga)
                    sb.AppendLine(s);

                sb.AppendLine("");
                sb.AppendLine("Os estados listados abaixo ainda não possuem MDFe gerado:");
                foreach (string s in estadosNecessitamMDFe)
                    sb.AppendLine(s);

                sb.AppendLine("<b>É importante destacar que após a geração do MDFe as notas fiscais não podem mais ser canceladas até que o MDFe relacionado seja cancelado.</b>");
                sb.AppendLine("");
                sb.AppendLine("Deseja gerar os MDFe's agora?");

                // Nothing is generated unless the user answers Yes; No leaves the order and the
                // screen untouched.
                if (DevExpress.XtraEditors.XtraMessageBox.Show(sb.ToString(), "Atenção", System.Windows.Forms.MessageBoxButtons.YesNo, DevExpress.Utils.DefaultBoolean.False) == System.Windows.Forms.DialogResult.Yes)
                {
                    // One emission control and modal dialog per pending state, so two pending
                    // states mean two MDFe dialogs in sequence; each control and form is disposed
                    // before the next state.
                    foreach (string s in estadosNecessitamMDFe)
                    {
                        ucEmissaoMDFe emissaoBoletos = new ucEmissaoMDFe();
                        emissaoBoletos.gerarMDFeOrdemCarga(ordemCarga.id, s);
                        Form form = Funcoes.exibeUserControl(emissaoBoletos, false, false, true);
                        form.ShowDialog();
                        emissaoBoletos.Dispose();
                        form.Dispose();
                    }

                    // After the dialogs, the remaining pedidos without MDFe are queried in a
                    // separate context; the order moves to AGUARDANDO_CARREGAMENTO only when none
                    // is left, so a dialog closed without emitting keeps the current status.
                    using (ZalroLixEntities mAux = new ZalroLixEntities())
                    {
                        bool ainda = mAux.OrdemCargaPedidos.Where(c => c.idOrdemCarga == ordemCarga.id && c.idNotaFiscalMDFe == null).Any();
                        if (!ainda)
                        {
                            Funcoes.transicionarStatusOrdemComEstoque(ordemCarga.id, StatusPedidoOrdemCarga.AGUARDANDO_CARREGAMENTO, ConfiguracaoOperador.OperadorLogado.id);
                        }
                    }

                    // Reloads on the Yes path whether or not the status changed, so the screen
                    // reflects any MDFe the dialogs stored.
                    carregarDadosOrdemCarga(ordemCarga.id);
                }
            }
        }

        /// <summary>
        /// Forces an order to OPERACAO_FINALIZADA. It needs one of four allowed statuses, a Yes
        /// confirmation and a successful local authorization, in that order.
        /// </summary>
        private void finalizarOrdemCargaManualmente()
        {
            List<string> statusValidos = new List<string>();
            statusValidos.Add(StatusPedidoOrdemCarga.LIBERADO_PARA_ENTREGA.ToString());
            statusValidos.Add(StatusPedidoOrdemCarga.AGUARDANDO_QUITACAO_FATURA.ToString());
            statusValidos.Add(StatusPedidoOrdemCarga.AGUARDANDO_NF_DEVOLUCAO.ToString());
            statusValidos.Add(StatusPedidoOrdemCarga.AGUARDANDO_PAGAMENTO_PROMOCAO_VENDA.ToString());

            // The comparison is against the enum names as strings, because ordemCarga.status
            // stores the status as text.
            if (statusValidos.Contains(ordemCarga.status))
            {
                StringBuilder sb = new StringBuilder("");
                sb.AppendLine("Esta opção deve ser utilizada apenas em situações que a Ordem de Carga não foi finalizada por meios tradicionais.");
                sb.AppendLine("");
                sb.AppendLine("Deseja continuar?");
                if (DevExpress.XtraEditors.XtraMessageBox.Show(sb.ToString(), "Atenção", System.Windows.Forms.MessageBoxButtons.YesNo, DevExpress.Utils.DefaultBoolean.False) == System.Windows.Forms.DialogResult.Yes)
                {
                    // The authorization form is shown modally and loginAutorizado is read only
                    // after it closes; a false value aborts before any database change.
                    ucSolicitaAutorizacaoLocal solicitaAutorizacao = new ucSolicitaAutorizacaoLocal();
                    Form formSol = Funcoes.exibeUserControl(solicitaAutorizacao, true, true, false);
                    formSol.ShowDialog();

                    if (!solicitaAutorizacao.loginAutorizado)
                        DevExpress.XtraEditors.XtraMessageBox.Show("A operação não foi autenticada. Não é possível continuar");
                    else
                    {
                        // A fresh context loads and saves the order, so the change does not depend
                        // on entities cached in modelo.
                        using (ZalroLixEntities m = new ZalroLixEntities())
                        {


                            OrdemCarga oc = m.OrdemCarga.Where(c => c.id == ordemCarga.id).FirstOrDefault();
                            oc.status = StatusPedidoOrdemCarga.OPERACAO_FINALIZADA.ToString();
                            oc.sequenciaCard = 999;

                            // History row carrying the same status text just assigned to the
                            // order, stamped with the local time and the logged operator.
                            OrdemCargaStatus ocs = new OrdemCargaStatus();
                            ocs.status = oc.status;
                            ocs.dataHora = DateTime.Now;
                            ocs.idOperador = ConfiguracaoOperador.OperadorLogado.id;
                            ocs.idOrdemCarga = oc.id;
                            m.OrdemCargaStatus.AddObject(ocs);

                            // The order and its history row are saved first. The pedidos are
                            // updated afterwards through the overload that takes no context, so
                            // that update is not part of this SaveChanges.
                            m.SaveChanges();
                            Funcoes.atualizarOperacaoPedidos(oc.id, StatusPedidoOrdemCarga.OPERACAO_FINALIZADA, 0, 0, 0);
                        }

                        // Reload after the using block so the screen picks up the finalized
                        // status.
                        carregarDadosOrdemCarga(ordemCarga.id);
                    }
                }
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Esta opção só pode ser utilizada quando a ordem de carga está em um destes status:\r\nLiberado para Coleta\r\nAguardando quitação da Fatura do Frete\r\nAguardando NF de devolução\r\nAguardando Pagamento da Promoção de Venda");
            }

        }

        /// <summary>
        /// Releases an order for delivery when its nota fiscal was issued outside the order.
        /// Allowed from three statuses. When the status is outside the list, the method does
        /// nothing and shows no message.
        /// </summary>
        private void liberarOrdemCargaEntrega()
        {
            List<string> statusValidos = new List<string>();
            statusValidos.Add(StatusPedidoOrdemCarga.AGUARDANDO_FATURAMENTO.ToString());
            statusValidos.Add(StatusPedidoOrdemCarga.AGUARDANDO_PAGAMENTO_FATURA_CARREGAMENTO.ToString());
            statusValidos.Add(StatusPedidoOrdemCarga.AGUARDANDO_CARREGAMENTO.ToString());

            // Same confirmation and authorization sequence as the manual finalization; a failed
            // authorization returns before any change.
            if (statusValidos.Contains(ordemCarga.status))
            {
                StringBuilder sb = new StringBuilder("");
                sb.AppendLine("Esta opção deve ser utilizada apenas em situações que a nota fiscal foi gerada manualmente, não pela ordem de Carga.");
                sb.AppendLine("");
                sb.AppendLine("Deseja continuar?");
                if (DevExpress.XtraEditors.XtraMessageBox.Show(sb.ToString(), "Atenção", System.Windows.Forms.MessageBoxButtons.YesNo, DevExpress.Utils.DefaultBoolean.False) == System.Windows.Forms.DialogResult.Yes)
                {
                    ucSolicitaAutorizacaoLocal solicitaAutorizacao = new ucSolicitaAutorizacaoLocal();
                    Form formSol = Funcoes.exibeUserControl(solicitaAutorizacao, true, true, false);
                    formSol.ShowDialog();

                    if (!solicitaAutorizacao.loginAutorizado)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("A operação não foi autenticada. Não é possível continuar");
                        return;
                    }
                    else
                    {
                        using (ZalroLixEntities m = new ZalroLixEntities())
                        {
                            OrdemCarga oc = m.OrdemCarga.Where(c => c.id == ordemCarga.id).FirstOrDefault();
                            // Output buffers for the two pedido updates. They stay empty with
                            // platform 0 unless the matching atualizarOperacaoPedidos call fills
                            // them.
                            List<int> pedidosIds = new List<int>();
                            List<int> pedidosConectorIds = new List<int>();
                            int plataformaVenda = 0;
                            int plataformaConector = 0;

                            // From AGUARDANDO_FATURAMENTO or
                            // AGUARDANDO_PAGAMENTO_FATURA_CARREGAMENTO, an AGUARDANDO_CARREGAMENTO
                            // step is recorded first. Starting from AGUARDANDO_FATURAMENTO, the
                            // history thus gets two rows: AGUARDANDO_CARREGAMENTO then
                            // LIBERADO_PARA_ENTREGA. From AGUARDANDO_CARREGAMENTO only the second
                            // row is added.
                            if(oc.status == StatusPedidoOrdemCarga.AGUARDANDO_FATURAMENTO.ToString() || oc.status == StatusPedidoOrdemCarga.AGUARDANDO_PAGAMENTO_FATURA_CARREGAMENTO.ToString())
                            {
                                OrdemCargaStatus ocsAguardandoCarregamento = new OrdemCargaStatus();
                                ocsAguardandoCarregamento.status = StatusPedidoOrdemCarga.AGUARDANDO_CARREGAMENTO.ToString();
                                ocsAguardandoCarregamento.dataHora = DateTime.Now;
                                ocsAguardandoCarregamento.idOperador = ConfiguracaoOperador.OperadorLogado.id;
                                ocsAguardandoCarregamento.idOrdemCarga = oc.id;
                                m.OrdemCargaStatus.AddObject(ocsAguardandoCarregamento);
                                // Uses the overload that receives context m, so the pedido changes
                                // are saved by the single SaveChanges below, together with the
                                // order and history rows.
                                Funcoes.atualizarOperacaoPedidos(m, oc.id, StatusPedidoOrdemCarga.AGUARDANDO_CARREGAMENTO, out pedidosIds, out plataformaVenda, 0, 0, 0);
                            }


                            oc.status = StatusPedidoOrdemCarga.LIBERADO_PARA_ENTREGA.ToString();
                            oc.sequenciaCard = 999;

                            

                            OrdemCargaStatus ocs = new OrdemCargaStatus();
                            ocs.status = oc.status;
                            ocs.dataHora = DateTime.Now;
                            ocs.idOperador = ConfiguracaoOperador.OperadorLogado.id;
                            ocs.idOrdemCarga = oc.id;
                            m.OrdemCargaStatus.AddObject(ocs);


                            // Second pedido update on the same context, collecting the ids and
                            // platform used in the second notification.
                            Funcoes.atualizarOperacaoPedidos(m,oc.id, StatusPedidoOrdemCarga.LIBERADO_PARA_ENTREGA, out pedidosConectorIds, out plataformaConector, 0, 0, 0);
                            // One SaveChanges stores the intermediate step, the release, both
                            // history rows and the pedido updates together.
                            m.SaveChanges();

                            // Notifications run only after the save succeeded. When the
                            // intermediate step was skipped, the first call gets an empty list
                            // with platform 0.
                            Funcoes.notificarPlataformaPedidos(pedidosIds, plataformaVenda);
                            Funcoes.notificarPlataformaPedidos(pedidosConectorIds, plataformaConector);

                        }

                        carregarDadosOrdemCarga(ordemCarga.id);
                    }
                }
            }

        }

        /// <summary>
        /// Button handler that runs the same release flow as the bar menu item further down.
        /// </summary>
        private void simpleButton4_Click_1(object sender, EventArgs e)
        {
            liberarOrdemCargaEntrega();
        }

        private void tryGridControl1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens the delivery control unless the order is already ENTREGA_CONCLUIDA. The screen
        /// reloads after the modal closes because the control may have changed the deliveries.
        /// </summary>
        private void simpleButton5_Click(object sender, EventArgs e)
        {

            if (ordemCarga.status == StatusPedidoOrdemCarga.ENTREGA_CONCLUIDA.ToString())
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("As entregas desta ordem de carga já foram concluidas");
            }
            else
            {
                ucOrdemCargaEntrega uc = new ucOrdemCargaEntrega(ordemCarga.id);
                Form form = Funcoes.exibeUserControl(uc, false, false, true);
                form.ShowDialog();
                form.Dispose();
                carregarDadosOrdemCarga(ordemCarga.id);
            }
        }

        /// <summary>
        /// Opens the platform conference control for this order and reloads afterwards.
        /// </summary>
        private void barButtonItem6_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ucOrdemCargaConferenciaPlataforma uc = new ucOrdemCargaConferenciaPlataforma(ordemCarga.id);
            Form form = Funcoes.exibeUserControl(uc, false, false, true);
            form.ShowDialog();
            form.Dispose();
            carregarDadosOrdemCarga(ordemCarga.id);
        }

        /// <summary>
        /// Loads the product report, passes the order id as the idOrdemCarga parameter and shows it
        /// as a preview; the report is disposed when the preview returns.
        /// </summary>
        private void barButtonItem7_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Componentes.Relatorio fr = new Componentes.Relatorio("OrdemCargaProdutos.frx", "", "", false);
            fr.report.SetParameterValue("idOrdemCarga", ordemCarga.id);
            fr.report.ShowPrepared();
            fr.report.Dispose();
        }

        /// <summary>
        /// Same parameter pattern for the label report, but output goes through
        /// Funcoes.imprimeRelatorio instead of a preview.
        /// </summary>
        private void barButtonItem8_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Componentes.Relatorio fr = new Componentes.Relatorio("EtiquetaOrdemCarga.frx", "", "", false);
            fr.report.SetParameterValue("idOrdemCarga", ordemCarga.id);
            Funcoes.imprimeRelatorio(fr,false,"");
            fr.report.Dispose();
        }

        private void barButtonItem9_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            liberarOrdemCargaEntrega();
        }

        /// <summary>
        /// Starts the symbolic-return invoice. Validation happens in order: configured operation,
        /// configured partner, pending pedidos, and fiscal groups. Only then does it open the
        /// invoice emission control.
        /// </summary>
        private void sbFaturarRetornoSimbolico_Click(object sender, EventArgs e)
        {
            int? operacaoFaturamentoRetornoSimbolico = ConfiguracoesNovo.ValorParametro<int?>("idOperacaoRetornoSimbolico");
            // A missing parameter (null) and a value of 0 both count as not configured.
            if ((operacaoFaturamentoRetornoSimbolico ?? 0) == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("A Operação utilizada para faturamento do retorno simbólico não está definida nas Configurações");
                return;
            }

            int? idParceiroRetornoSimbolico = ConfiguracoesNovo.ValorParametro<int?>("idParceiroRetornoSimbolico");
            if ((idParceiroRetornoSimbolico ?? 0) == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("O Parceiro utilizado para faturamento do retorno simbólico não está definido nas Configurações");
                return;
            }

            // The pending list is refreshed with StoreWins after loading, so cached values of
            // these pedidos are overwritten by the stored ones before the emptiness test.
            List<OrdemCargaPedidos> ocpNaoFaturados = modelo.OrdemCargaPedidos.Where(c => c.idNotaFiscalRetornoSimbolico == null && c.idOrdemCarga == ordemCarga.id).ToList();
            modelo.Refresh(RefreshMode.StoreWins, ocpNaoFaturados);
            if (!ocpNaoFaturados.Any()) 
            {
                 DevExpress.XtraEditors.XtraMessageBox.Show("A ordem de carga selecionada já teve o retorno simbólico faturado.");
                return;
            }

            // Fiscal groups accepted by the return operation, taken from its tax classification
            // rows.
            List<int?> gruposFiscaisDaOperacao = modelo.classificacaotributaria.Where(c => c.idOperacao == operacaoFaturamentoRetornoSimbolico.Value)
                                                                               .Select(c => c.idGrupoFiscal).Distinct().ToList();

            List<int?> idPedidosOrdemCarga = modelo.OrdemCargaPedidos.Where(c => c.idOrdemCarga == ordemCarga.id).Select(c => c.idPedido).ToList();

            // All products of every pedido in the order are checked, including pedidos already
            // invoiced.
            List<pedidoProduto> produtosPedidos = modelo.pedidoProduto.Where(c => idPedidosOrdemCarga.Contains(c.idPedido)).ToList();
            List<int?> gruposFiscaisProdutosPedidos = produtosPedidos.Select(c => c.produto.idGrupoFiscal).Distinct().ToList();

            bool gruposFiscaisInvalidos = false;
            // Stops at the first product group not accepted by the operation. With operation
            // groups 1 and 2 and product groups 1 and 3, group 3 makes the check fail. A product
            // with a null group passes only if the operation also lists a null group.
            foreach (int? g in gruposFiscaisProdutosPedidos)
            {
                if (!gruposFiscaisDaOperacao.Contains(g))
                {
                    gruposFiscaisInvalidos = true;
                    break;
                }
            }

            if (gruposFiscaisInvalidos)
            {
                StringBuilder sbial = new StringBuilder("");
                sbial.AppendLine("Os produtos relacionados aos pedidos da Ordem de Carga possuem Grupos Fiscais incompatíveis com a Operação e Tributação cadastrada.");
                sbial.AppendLine("<b>Grupos fiscais válidos na operação: " + String.Join(", ", gruposFiscaisDaOperacao.ToList()) + "</b>");
                sbial.AppendLine("<b>Produtos com Grupos Fiscais inválidos</b>");
                // The message is built by filtering again, so it lists every product with an
                // invalid group and not only the one that stopped the loop; Distinct removes a
                // product repeated across pedidos.
                List<produto> produtosInvalidos = produtosPedidos.Where(c => !gruposFiscaisDaOperacao.Contains(c.produto.idGrupoFiscal)).Select(c => c.produto).Distinct().ToList();
                foreach (produto p in produtosInvalidos)
                {
                    sbial.AppendLine(p.id + " - " + p.descricao + " | Grupo Fiscal: " + p.idGrupoFiscal);
                }
                DevExpress.XtraEditors.XtraMessageBox.Show(sbial.ToString(), DevExpress.Utils.DefaultBoolean.False);
                return;
            }

            // The shared lists are emptied before Funcoes fills them by reference, so earlier
            // contents cannot leak into this invoice.
            listaPedidos.Clear();
            this.listaProdutos.Clear();
            Funcoes.gerarFaturamentoRetornoSimbolicoOrdemCarga(ordemCarga.id, ref this.listaPedidos, ref this.listaProdutos);

            // When the generation returns no pedidos, nothing opens and the screen is not
            // reloaded.
            if (listaPedidos.Count > 0)
            {
                Cursor.Current = Cursors.WaitCursor;
                FEmissaoNF fEmissaoNota = new FEmissaoNF(true);
                fEmissaoNota.listaPedidos = listaPedidos;
                // The same list is given as both the single and the grouped pedido list.
                fEmissaoNota.listaPedidosAgrupados = listaPedidos;
                fEmissaoNota.listaPedidoProdutos = this.listaProdutos;
                fEmissaoNota.faturandoOrdemCarga = true;
                fEmissaoNota.faturandoOrdemCargaRetornoSimbolico = true;
                fEmissaoNota.gravarNFAutomaticamente = ceFaturarPedidosAutomaticamente.Checked;
                // The emission control starts invoicing as soon as it is displayed. Whether it
                // saves the nota without confirmation follows the checkbox.
                fEmissaoNota.IniciarFaturamentoAutomaticoAoExibir = true;
                fEmissaoNota.FecharAutomaticamenteAposFaturamento = (ConfiguracoesNovo.ValorParametro<bool?>("idnFecharFEmissaoNFAposFaturamentoPedido") ?? false)
                                                                        && fEmissaoNota.gravarNFAutomaticamente; //Será fechado automaticamente após o faturamento somente se checkbox ceFaturarPedidosAutomaticamente estive selecionado.
                Cursor.Current = Cursors.Default;
                Form form = Funcoes.exibeUserControl(fEmissaoNota, false, true, false);
                form.ShowDialog();
                // The shared lists are cleared again after the dialog so they do not keep this
                // invoice's pedidos.
                listaPedidos.Clear();
                this.listaProdutos.Clear();
                fEmissaoNota.Dispose();
                form.Dispose();
                carregarDadosOrdemCarga(ordemCarga.id);
            }
        }

        /// <summary>
        /// Returns an order from AGUARDANDO_FATURAMENTO_RETORNO_SIMBOLICO to AGUARDANDO_FATURAMENTO
        /// after local authorization.
        /// </summary>
        private void barButtonItem10_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Both the pedidos and the order are refreshed from the database so the status test
            // below reads the stored value, not a stale one.
            modelo.Refresh(RefreshMode.StoreWins, ordemCargaPedidos);
            modelo.Refresh(RefreshMode.StoreWins, ordemCarga);

            if (ordemCarga.status != StatusPedidoOrdemCarga.AGUARDANDO_FATURAMENTO_RETORNO_SIMBOLICO.ToString())
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Esta opção está disponível apenas para ordens Aguardando Faturamento de Retorno Simbólico");
                return;
            }

            ucSolicitaAutorizacaoLocal solicitaAutorizacao = new ucSolicitaAutorizacaoLocal();
            Form formSol = Funcoes.exibeUserControl(solicitaAutorizacao, true, true, false);
            formSol.ShowDialog();
            if (!solicitaAutorizacao.loginAutorizado)
                DevExpress.XtraEditors.XtraMessageBox.Show("A operação não foi autenticada. Não é possível continuar");
            else
            {
                using (ZalroLixEntities m = new ZalroLixEntities())
                {
                    OrdemCarga oc = m.OrdemCarga.Where(c => c.id == ordemCarga.id).FirstOrDefault();
                    oc.status = StatusPedidoOrdemCarga.AGUARDANDO_FATURAMENTO.ToString();
                    oc.sequenciaCard = 999;

                    OrdemCargaStatus ocs = new OrdemCargaStatus();
                    ocs.status = oc.status;
                    ocs.dataHora = DateTime.Now;
                    ocs.idOperador = ConfiguracaoOperador.OperadorLogado.id;
                    ocs.idOrdemCarga = oc.id;
                    m.OrdemCargaStatus.AddObject(ocs);
                    
                    // The pedido update uses the overload without a context and runs before this
                    // context's SaveChanges, so it is not saved together with the order status and
                    // history row.
                    Funcoes.atualizarOperacaoPedidos( oc.id, StatusPedidoOrdemCarga.AGUARDANDO_FATURAMENTO, 0,0,0);
                    m.SaveChanges();

                    // Runs inside the using block, after SaveChanges, so the reload sees the new
                    // status.
                    carregarDadosOrdemCarga(ordemCarga.id);
                }
            }
        }

        /// <summary>
        /// Pays the freight invoice through the liquidation control, opened for its first
        /// installment. Requires exactly one related invoice that has no settlement yet.
        /// </summary>
        private void simpleButton6_Click(object sender, EventArgs e)
        {
            if (faturaPagamentoFrete.Count > 1)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("A ordem de carga contém duas faturas relacionadas. Exclua ou cancele uma delas e tente novamente");
            }
            else if (!faturaPagamentoFrete.Any())
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Nenhuma fatura relacionada a Ordem de Carga. Utilize a opção de liberar para entrega com acesso administrativo");
            }
            else
            {
                Fatura f = faturaPagamentoFrete.FirstOrDefault();
                // Any difference between balance and value means part of the invoice was already
                // settled; a fully open invoice has saldo equal to valor.
                if (f.saldo != f.valor)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("A fatura relacionada já possui liquidação em Caixa. Se necessário, libere para entrega com acesso administrativo");
                }
                else
                {
                    // Only installment 1 is opened, together with the invoice partner; idParceiro
                    // must have a value here.
                    FaturaParcela fp = faturaPagamentoParcela.Where(c => c.parcela == 1).FirstOrDefault();
                    ucFaturaLiquidacao uc = new ucFaturaLiquidacao(fp.id, f.idParceiro.Value);
                    Form form = Funcoes.exibeUserControl(uc, true, true, false);
                    form.ShowDialog();
                    uc.Dispose();
                    form.Dispose();

                    carregarDadosOrdemCarga(ordemCarga.id);
                }
            }
        }

        /// <summary>
        /// Shows the transport data query control for this order; no reload follows because the
        /// screen data is not refreshed.
        /// </summary>
        private void barButtonItem11_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ucConsDadosTransporteOrdemCarga uc = new ucConsDadosTransporteOrdemCarga(ordemCarga.id);
            Form form = Funcoes.exibeUserControl(uc, true, true, false);
            form.ShowDialog();
            form.Dispose();
            uc.Dispose();
        }

        /// <summary>
        /// Same one-invoice checks as the installment button. The liquidation control is then
        /// opened with the invoice id and a true flag, without the settled-balance check.
        /// </summary>
        private void simpleButton61_Click(object sender, EventArgs e)
        {
            if (faturaPagamentoFrete.Count > 1)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("A ordem de carga contém duas faturas relacionadas. Exclua ou cancele uma delas e tente novamente");
            }
            else if (!faturaPagamentoFrete.Any())
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Nenhuma fatura relacionada a Ordem de Carga. Utilize a opção de liberar para entrega com acesso administrativo");
            }
            else
            {
                Fatura f = faturaPagamentoFrete.FirstOrDefault();
                ucFaturaLiquidacao uc = new ucFaturaLiquidacao(f.id, f.idParceiro.Value,true);
                Form form = Funcoes.exibeUserControl(uc, true, true, false);
                form.ShowDialog();
                uc.Dispose();
                form.Dispose();

                carregarDadosOrdemCarga(ordemCarga.id);
            }
        }
    }
}
