/*
 * Lets an operator undo part of the loading-order processing for one order-in-loading-order
 * record: remove the order from the loading order, or clear its invoice, MDFe or symbolic-return
 * invoice link so that document can be issued again. The constructor stores the record id and
 * shows the order number. The save button requires a chosen operation, then a local authorization
 * dialog, then a confirmation if the linked invoice is authorized. Only after all three does it
 * apply the change in one database context, save it, log the activity and close whatever hosts the
 * control.
 */
using BancoDados;
using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucOrdemCargaRefaturar : XtraUserControl
    {
        /// <summary>
        /// Id of the OrdemCargaPedidos row being handled; set once in the constructor. The click
        /// handler reloads the row by this id in a fresh context, so it sees any change made after
        /// the control opened.
        /// </summary>
        int idOrdemCargaPedido;
        /// <summary>
        /// InitializeComponent has to run before the query because it creates lInformacaoPedido,
        /// which is written below.
        /// </summary>
        public ucOrdemCargaRefaturar(int idOrdemCargaPedidoInf)
        {
            InitializeComponent();
            idOrdemCargaPedido = idOrdemCargaPedidoInf;
            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                // The context is disposed at the end of the using block, so the pedido navigation
                // property is read inside it.
                var temp = db.OrdemCargaPedidos.Where(c => c.id == idOrdemCargaPedido).FirstOrDefault();
                // The bold tags render because the label has AllowHtmlStringInCaption set in the
                // designer. With no linked order, the caption is left as it is.
                if (temp.pedido != null)
                    lInformacaoPedido.Text = "Pedido número <b>" + temp.pedido.numeroPedido.ToString() + "</b>";
            }
        }


        /// <summary>
        /// Checks run in order: selection, authorization, existence of the row, then the
        /// authorized-invoice warning. Each check can end the handler before any data is changed.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // SelectedIndex is -1 while no radio item is chosen, so the handler stops and returns
            // focus to the options.
            if (rgOperacoes.SelectedIndex == -1)
            {
                XtraMessageBox.Show("Selecione a operação que será realizada");
                rgOperacoes.Focus();
            }
            else
            {
                // The authorization control is shown in a modal form. Its loginAutorizado flag is
                // read only after ShowDialog returns and the form is disposed.
                ucSolicitaAutorizacaoLocal temp = new ucSolicitaAutorizacaoLocal();
                var frm = Funcoes.exibeUserControl(temp, false, false, false);
                frm.ShowDialog();
                frm.Dispose();
                // Nothing touches the database unless the login was authorized.
                if (!temp.loginAutorizado)
                {
                    XtraMessageBox.Show("A operação não foi autenticada. Não é possível continuar");
                }
                else
                {
                    // One context holds every change of the chosen operation, so the single
                    // SaveChanges in each case commits them together.
                    using (var db = new ZalroLixEntities())
                    {
                        var ordemCargaPedidoSelecionado = db.OrdemCargaPedidos.Where(c => c.id == idOrdemCargaPedido).FirstOrDefault();
                        // If the row no longer exists, nothing is changed and the control stays
                        // open.
                        if (ordemCargaPedidoSelecionado != null)
                        {
                            if (ordemCargaPedidoSelecionado.idNotaFiscal != null)
                            {
                                // The warning appears only when an invoice is linked and its
                                // nfeCstat is in CStatNotaAutorizada. Answering No leaves without
                                // changes; any other case goes on to the operation.
                                if (FuncoesBD.CStatNotaAutorizada.Contains(ordemCargaPedidoSelecionado.notafiscal.nfeCstat))
                                {
                                    if (XtraMessageBox.Show("O pedido selecionado já esta faturado e a nota fiscal está autorizada. Deseja realmente continuar?", "Atenção", MessageBoxButtons.YesNo) == DialogResult.No)
                                        return;
                                }
                            }

                            // EditValue is the value of the chosen RadioGroupItem set in the
                            // designer, so these case labels must match those values exactly. A
                            // value matching no case changes nothing, but the host is still closed
                            // below.
                            switch (rgOperacoes.EditValue.ToString())
                            {
                                case "Excluir":
                                    // The order is loaded before the row is deleted so the log
                                    // text and message can still use it afterwards.
                                    var pedidoSelecionado = db.pedido.Where(c => c.id == ordemCargaPedidoSelecionado.idPedido).FirstOrDefault();
                                    // Runs before the row is deleted, marking the order as
                                    // RETIRADO_ORDEM_CARGA. idPedido is cast to int, so it must
                                    // have a value here, and a null idGrupoOperacao is passed as
                                    // 0.
                                    Funcoes.atualizarOperacaoPedidos(0, StatusPedidoOrdemCarga.RETIRADO_ORDEM_CARGA, ordemCargaPedidoSelecionado.id, (int)ordemCargaPedidoSelecionado.idPedido, ordemCargaPedidoSelecionado.idGrupoOperacao ?? 0);
                                    // Only an order flagged as invoiced is unflagged and sent back
                                    // to its previous stage.
                                    if (pedidoSelecionado.idnFaturado == true)
                                    {
                                        pedidoSelecionado.idnFaturado = false;
                                        // pedidoStatus is ordered by dataHora from oldest to newest, so
                                        // Reverse().Skip(1) takes the entry before the latest one;
                                        // with a single entry the result is null and no flag or
                                        // status row is restored.
                                        var pedidoStatusAnterior = pedidoSelecionado.pedidoStatus.OrderBy(c => c.dataHora).Reverse().Skip(1).FirstOrDefault();
                                        if (pedidoStatusAnterior != null)
                                        {
                                            // Example: history PRODUÇÃO then a later entry gives
                                            // PRODUÇÃO as the previous one, so idnProducao is set.
                                            // Any other situação sets no flag but still gets a new
                                            // status row.
                                            switch (pedidoStatusAnterior.situacao)
                                            {
                                                case "PRODUÇÃO":
                                                    pedidoSelecionado.idnProducao = true;
                                                    break;
                                                case "EXPEDIÇÃO":
                                                    pedidoSelecionado.idnExpedicao = true;
                                                    break;
                                            }
                                            // A new row with the previous situação and the current
                                            // time is added, so it becomes the newest entry in the
                                            // order's history.
                                            pedidoStatus pedidoStatusNew = new pedidoStatus();
                                            pedidoStatusNew.pedido = pedidoSelecionado;
                                            pedidoStatusNew.situacao = pedidoStatusAnterior.situacao;
                                            pedidoStatusNew.dataHora = DateTime.Now;
                                            db.AddTopedidoStatus(pedidoStatusNew);
                                        }
                                    }

                                    // Conference, quality and production rows pointing at this
                                    // record are marked for deletion before the record itself, and
                                    // all of them go out in the same SaveChanges.
                                    var listaCRCN = db.OrdemCargaConferenciaCarregamentoNovo.Where(c => c.idOrdemCargaPedido == ordemCargaPedidoSelecionado.id).ToList();
                                    foreach (var registroExcluir in listaCRCN)
                                        db.OrdemCargaConferenciaCarregamentoNovo.DeleteObject(registroExcluir);
                                    var listaConferenciaQualidade = db.OrdemCargaConferenciaQualidade.Where(c => c.idOrdemCargaPedido == ordemCargaPedidoSelecionado.id).ToList();
                                    foreach (var registroExcluir in listaConferenciaQualidade)
                                        db.OrdemCargaConferenciaQualidade.DeleteObject(registroExcluir);
                                    var listaProducao = db.OrdemCargaProducao.Where(c => c.idOrdemCargaPedido == ordemCargaPedidoSelecionado.id).ToList();
                                    foreach (var registroExcluir in listaProducao)
                                        db.OrdemCargaProducao.DeleteObject(registroExcluir);
                                    var listaCargaCRCN = db.OrdemCargaConferenciaCarregamentoNovo.Where(c => c.idOrdemCargaPedido == ordemCargaPedidoSelecionado.id).ToList();
                                    foreach (var registroExcluir in listaCargaCRCN)
                                        db.OrdemCargaConferenciaCarregamentoNovo.DeleteObject(registroExcluir);
                                    var listaCargaC = db.OrdemCargaConferenciaQualidade.Where(c => c.idOrdemCargaPedido == ordemCargaPedidoSelecionado.id).ToList();
                                    foreach (var registroExcluir in listaCargaC)
                                        db.OrdemCargaConferenciaQualidade.DeleteObject(registroExcluir);

                                    // The log text is built before DeleteObject, while the record
                                    // is still attached and its idOrdemCarga readable.
                                    string infoLog = "Pedido removido da Ordem de carga - Código Pedido: " + pedidoSelecionado.id + ", Nº: " + pedidoSelecionado.numeroPedido + ", Ordem de Carga: " + ordemCargaPedidoSelecionado.idOrdemCarga + ".";
                                    db.OrdemCargaPedidos.DeleteObject(ordemCargaPedidoSelecionado);
                                    // The activity is logged only after the save; if SaveChanges
                                    // throws, no log entry or message follows. A null idEmitente
                                    // is logged as 0.
                                    db.SaveChanges();
                                    Funcoes.registrarAtividade(pedidoSelecionado.idEmitente ?? 0, "Exclusão do Pedido da Ordem de Carga", infoLog, TipoRegistroAtividade.Pedido, pedidoSelecionado.id);
                                    XtraMessageBox.Show("Pedido " + pedidoSelecionado.numeroPedido + " está liberado para inclusão em outra ordem de carga");
                                    break;
                                // Sets the whole loading order back to AGUARDANDO_FATURAMENTO,
                                // with a history row for the logged-in operator, and unlinks the
                                // invoice so it can be issued again in the same loading order. The
                                // invoice link is cleared even when the loading order is not
                                // found.
                                case "Refaturar":
                                    var ordemCarga = db.OrdemCarga.Where(c => c.id == ordemCargaPedidoSelecionado.idOrdemCarga).FirstOrDefault();
                                    if (ordemCarga != null)
                                    {
                                        ordemCarga.status = StatusPedidoOrdemCarga.AGUARDANDO_FATURAMENTO.ToString();
                                        // The history row is tied to the loading order through the
                                        // navigation property, so the saved row gets its key from
                                        // that entity.
                                        OrdemCargaStatus statusSelecionado = new OrdemCargaStatus();
                                        statusSelecionado.status = StatusPedidoOrdemCarga.AGUARDANDO_FATURAMENTO.ToString();
                                        statusSelecionado.dataHora = DateTime.Now;
                                        statusSelecionado.idOperador = ConfiguracaoOperador.OperadorLogado.id;
                                        statusSelecionado.OrdemCarga = ordemCarga;
                                        db.AddToOrdemCargaStatus(statusSelecionado);
                                    }
                                    ordemCargaPedidoSelecionado.idNotaFiscal = null;
                                    db.SaveChanges();
                                    string infoLog2 = "Pedido liberado para faturamento na Ordem de carga - Código Pedido: " + ordemCargaPedidoSelecionado.pedido.id + ", Nº: " + ordemCargaPedidoSelecionado.pedido.numeroPedido + ", Ordem de Carga: " + ordemCargaPedidoSelecionado.idOrdemCarga + ".";
                                    Funcoes.registrarAtividade(ordemCargaPedidoSelecionado.pedido.idEmitente ?? 0, "Exclusão do Pedido da Ordem de Carga", infoLog2, TipoRegistroAtividade.Pedido, ordemCargaPedidoSelecionado.pedido.id);
                                    XtraMessageBox.Show("Pedido número " + ordemCargaPedidoSelecionado.pedido.numeroPedido + " liberado para faturamento.");
                                    break;
                                // Same status change as Refaturar, but only idNotaFiscalMDFe is
                                // cleared; the invoice link in idNotaFiscal is kept.
                                case "MDFe":
                                    var ordemCarga2 = db.OrdemCarga.Where(c => c.id == ordemCargaPedidoSelecionado.idOrdemCarga).FirstOrDefault();
                                    if (ordemCarga2 != null)
                                    {
                                        ordemCarga2.status = StatusPedidoOrdemCarga.AGUARDANDO_FATURAMENTO.ToString();
                                        OrdemCargaStatus statusSelecionado = new OrdemCargaStatus();
                                        statusSelecionado.status = StatusPedidoOrdemCarga.AGUARDANDO_FATURAMENTO.ToString();
                                        statusSelecionado.dataHora = DateTime.Now;
                                        statusSelecionado.idOperador = ConfiguracaoOperador.OperadorLogado.id;
                                        statusSelecionado.OrdemCarga = ordemCarga2;
                                        db.AddToOrdemCargaStatus(statusSelecionado);
                                    }
                                    ordemCargaPedidoSelecionado.idNotaFiscalMDFe = null;
                                    db.SaveChanges();
                                    string infoLog4 = "Pedido liberado para geração de MDFe na Ordem de carga - Código Pedido: " + ordemCargaPedidoSelecionado.pedido.id + ", Nº: " + ordemCargaPedidoSelecionado.pedido.numeroPedido + ", Ordem de Carga: " + ordemCargaPedidoSelecionado.idOrdemCarga + ".";
                                    Funcoes.registrarAtividade(ordemCargaPedidoSelecionado.pedido.idEmitente ?? 0, "Exclusão do Pedido da Ordem de Carga", infoLog4, TipoRegistroAtividade.Pedido, ordemCargaPedidoSelecionado.pedido.id);
                                    XtraMessageBox.Show("Pedido número " + ordemCargaPedidoSelecionado.pedido.numeroPedido + " liberado para geração de MDFe.");
                                    break;
                                // Uses the separate AGUARDANDO_FATURAMENTO_RETORNO_SIMBOLICO
                                // status and clears only the symbolic-return invoice link.
                                case "RetornoSimbolico":
                                    var ordemCargaRetornoSimbolico = db.OrdemCarga.Where(c => c.id == ordemCargaPedidoSelecionado.idOrdemCarga).FirstOrDefault();
                                    if (ordemCargaRetornoSimbolico != null)
                                    {
                                        ordemCargaRetornoSimbolico.status = StatusPedidoOrdemCarga.AGUARDANDO_FATURAMENTO_RETORNO_SIMBOLICO.ToString();
                                        OrdemCargaStatus statusSelecionado = new OrdemCargaStatus();
                                        statusSelecionado.status = StatusPedidoOrdemCarga.AGUARDANDO_FATURAMENTO_RETORNO_SIMBOLICO.ToString();
                                        statusSelecionado.dataHora = DateTime.Now;
                                        statusSelecionado.idOperador = ConfiguracaoOperador.OperadorLogado.id;
                                        statusSelecionado.OrdemCarga = ordemCargaRetornoSimbolico;
                                        db.AddToOrdemCargaStatus(statusSelecionado);
                                    }
                                    ordemCargaPedidoSelecionado.idNotaFiscalRetornoSimbolico = null;
                                    db.SaveChanges();
                                    string infoLog3 = "Pedido liberado para faturamento do Retorno simbólico na Ordem de carga - Código Pedido: " + ordemCargaPedidoSelecionado.pedido.id + ", Nº: " + ordemCargaPedidoSelecionado.pedido.numeroPedido + ", Ordem de Carga: " + ordemCargaPedidoSelecionado.idOrdemCarga + ".";
                                    Funcoes.registrarAtividade(ordemCargaPedidoSelecionado.pedido.idEmitente ?? 0, "Exclusão do Pedido da Ordem de Carga", infoLog3, TipoRegistroAtividade.Pedido, ordemCargaPedidoSelecionado.pedido.id);
                                    XtraMessageBox.Show("Pedido número " + ordemCargaPedidoSelecionado.pedido.numeroPedido + " liberado para faturamento do retorno simbólico.");

                                    break;
                            }

                            // After the operation the control removes itself from its host when it
                            // sits on a form. A dock container is disposed, panels are emptied and
                            // a dock panel is closed. Any other parent makes the whole form close.
                            if (ParentForm != null)
                            {
                                if (Parent is DevExpress.XtraBars.Docking.ControlContainer)
                                    (Parent as DevExpress.XtraBars.Docking.ControlContainer).Dispose();
                                else if (Parent is PanelControl)
                                    (Parent as PanelControl).Controls.Clear();
                                else if (Parent is Panel)
                                    (Parent as Panel).Controls.Clear();
                                else if (Parent is DevExpress.XtraBars.Docking.DockPanel)
                                    (Parent as DevExpress.XtraBars.Docking.DockPanel).Close();
                                else
                                    ParentForm.Close();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// InitializeComponent never assigns components, so the check skips it and only the base
        /// class disposes the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
