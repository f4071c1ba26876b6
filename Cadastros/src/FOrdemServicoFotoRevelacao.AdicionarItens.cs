/*
 * Adds a service or a product to the photo-development service order shown in this control. Each
 * handler first re-reads a saved order through the shared _db context, then compares its
 * dataUltimaAlteracao with a short-lived ZalroLixEntities context, so a deletion or concurrent
 * edit by another operator stops the action. It then requires status "Aberta" and resolves the
 * branch, operation and partner from the selection boxes. Finally it opens the item editor as a
 * modal dialog, passing this control and the order's item list.
 */
using BancoDados;
using Componentes;
using Estoque;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros {
    /// <summary>
    /// UserControl para lançamentos de Ordens de Serviço de Foto Revelação.
    /// </summary>
    public partial class FOrdemServicoFotoRevelacao : UserControl {

        private void btnAdicionarServico_Click(object sender, EventArgs e) {
            // Only orders with id above zero are checked against the database; an unsaved order
            // skips straight to the status check.
            if (ordemServico.id > 0) {
                // FirstOrDefault returns null when the row no longer exists, and that null is what
                // the next line tests.
                ordemServico = _db.OrdemServico.FirstOrDefault(c => c.id == ordemServico.id);
                if (ordemServico == null) {
                    MessageBox.Show("A OS foi excluída por outro Operador!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    // Hands off to the cancel handler rather than continuing with a null order.
                    btnCancelar_Click(btnCancelar, null);
                    return;
                } else {
                    // A separate context is used because Entity Framework queries on _db can
                    // return the already tracked entity with its old values, which would hide a
                    // change saved by another operator.
                    using (ZalroLixEntities dbTemp = new ZalroLixEntities()) {
                        OrdemServico osTempData = dbTemp.OrdemServico.FirstOrDefault(c => c.id == ordemServico.id);
                        // dataUltimaAlteracao is this control's remembered timestamp; any
                        // difference triggers a reload through nuNumeroOS_ValueChanged, which
                        // discards unsaved edits on screen, and the add is abandoned.
                        if (dataUltimaAlteracao != osTempData.dataUltimaAlteracao) {
                            MessageBox.Show("A Ordem de Serviço teve alterações por outro Operador, enquanto a tela estava aberta.\r\n\r\nA OS será recarregada, e os dados alterados serão perdidos!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            nuNumeroOS_ValueChanged(nuNumeroOS, null);
                            MessageBox.Show("OS recarregada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return;
                        }
                    }
                }
            }

            // The comparison is exact, so only the literal "Aberta" passes.
            if (ordemServico.status != "Aberta") {
                MessageBox.Show("O status da OS não é 'aberta'", "Status", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            emitente filial = null;
            if (!tbSelFilial.Vazio()) {
                // int.Parse expects CodigoSelecao to hold a numeric id.
                int codigoEmitente = int.Parse(tbSelFilial.CodigoSelecao);
                filial = _db.emitente.FirstOrDefault(c => c.id == codigoEmitente);
            }
            // Both an empty box and an id with no matching emitente row end up here.
            if (filial == null) {
                MessageBox.Show("Selecione a Filial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbSelFilial.Focus();
                return;
            }

            if (tbSelOperacao.Vazio()) {
                MessageBox.Show("Selecione a Operação!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbSelOperacao.Focus();
                return;
            }

            // For services the partner is optional; clienteTemp stays null and is passed on as
            // null when the box is empty.
            parceiro clienteTemp = null;
            if (!tbSelParceiro.Vazio()) {
                int codigoParceiro = int.Parse(tbSelParceiro.CodigoSelecao);
                clienteTemp = _db.parceiro.FirstOrDefault(c => c.id == codigoParceiro);
            }

            operacao operacaoSelecionada = null;
            // The empty case was already rejected above, so this branch always runs here.
            if (!tbSelOperacao.Vazio()) {
                int codigoOperacao = int.Parse(tbSelOperacao.CodigoSelecao);
                operacaoSelecionada = _db.operacao.FirstOrDefault(c => c.id == codigoOperacao);
            }

            // The services tab is shown before the dialog opens.
            tcInfoAdicional.SelectedTabPage = tabServicos;
            gcServicos.Focus();

            // A new, empty OrdemServicoServico is the item the editor fills in, alongside the
            // servicos list, the order and this control.
            ucOrdemServicoFotoRevelacaoServico ucServico = new ucOrdemServicoFotoRevelacaoServico(new OrdemServicoServico() { }, servicos, ordemServico, this, operacaoSelecionada, filial, clienteTemp);

            Form frmTelaPrincipal = Funcoes.exibeUserControl(ucServico, true, true, false, "Alocando Serviço na OS");
            // ShowDialog blocks until the editor closes; the form and the control are disposed
            // afterwards in that order.
            frmTelaPrincipal.ShowDialog();
            frmTelaPrincipal.Dispose();
            ucServico.Dispose();
        }

        /// <summary>
        /// Follows the same checks as adding a service, but also requires a partner and passes
        /// idTabelaPreco to the product editor.
        /// </summary>
        private void btnAdicionarProduto_Click(object sender, EventArgs e) {
            if (ordemServico.id > 0) {
                ordemServico = _db.OrdemServico.FirstOrDefault(c => c.id == ordemServico.id);
                if (ordemServico == null) {
                    MessageBox.Show("A OS foi excluída por outro Operador!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    btnCancelar_Click(btnCancelar, null);
                    return;
                } else {
                    using (ZalroLixEntities dbTemp = new ZalroLixEntities()) {
                        OrdemServico osTempData = dbTemp.OrdemServico.FirstOrDefault(c => c.id == ordemServico.id);
                        if (dataUltimaAlteracao != osTempData.dataUltimaAlteracao) {
                            MessageBox.Show("A Ordem de Serviço teve alterações por outro Operador, enquanto a tela estava aberta.\r\n\r\nA OS será recarregada, e os dados alterados serão perdidos!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            nuNumeroOS_ValueChanged(nuNumeroOS, null);
                            MessageBox.Show("OS recarregada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return;
                        }
                    }
                }
            }

            if (ordemServico.status != "Aberta") {
                MessageBox.Show("O status da OS não é 'aberta'", "Status", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            // The products tab is selected before validation, so it stays selected even if a later
            // check returns early.
            tcInfoAdicional.SelectedTabPage = tabProdutosAlocados;
            gcProdutos.Focus();

            emitente filial = null;
            if (!tbSelFilial.Vazio()) {
                int codigoEmitente = int.Parse(tbSelFilial.CodigoSelecao);
                filial = _db.emitente.FirstOrDefault(c => c.id == codigoEmitente);
            }
            if (filial == null) {
                MessageBox.Show("Selecione a Filial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbSelFilial.Focus();
                return;
            }

            if (tbSelOperacao.Vazio()) {
                MessageBox.Show("Selecione a Operação!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbSelOperacao.Focus();
                return;
            }

            // Unlike services, products cannot be added without a partner.
            if (tbSelParceiro.Vazio()) {
                MessageBox.Show("Selecione o Parceiro!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbSelParceiro.Focus();
                return;
            }

            parceiro clienteTemp = null;
            if (!tbSelParceiro.Vazio()) {
                int codigoParceiro = int.Parse(tbSelParceiro.CodigoSelecao);
                clienteTemp = _db.parceiro.FirstOrDefault(c => c.id == codigoParceiro);
            }

            operacao operacaoSelecionada = null;
            if (!tbSelOperacao.Vazio()) {
                int idOp = 0;
                // TryParse leaves idOp at 0 when the code is not numeric, so the lookup then finds
                // no row unless an operation has id 0, and operacaoSelecionada stays null.
                int.TryParse(tbSelOperacao.CodigoSelecao, out idOp);
                operacaoSelecionada = _db.operacao.FirstOrDefault(c => c.id == idOp);
            }

            // idTabelaPreco is passed only to the product editor.
            ucOrdemServicoFotoRevelacaoProduto ucProduto = new ucOrdemServicoFotoRevelacaoProduto(new OrdemServicoProduto() { }, produtos, ordemServico, this, operacaoSelecionada, filial, clienteTemp, idTabelaPreco);
            Form frmTelaPrincipal = Funcoes.exibeUserControl(ucProduto, true, true, false, "Alocando Produto na OS");
            frmTelaPrincipal.ShowDialog();
            frmTelaPrincipal.Dispose();
            ucProduto.Dispose();
        }
    }
}
